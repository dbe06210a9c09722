/*
 * Holds the header values of a bill report as fourteen string properties and exposes them to the
 * CSMessageBase machinery through numeric field ids instead of reflection. Each property setter
 * stores the value and raises a matching public Specified flag. The getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute overrides all find a field by first switching on fieldId % 10
 * and then comparing the exact id. getNameToFieldId turns a property name into that id and
 * getAllFields lists every field, so a caller can go from name to id to value or definition. All
 * of these tables must agree on every id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


using System.Xml.Schema;
using XmlManagedMsg;


namespace WebReportDataContract {

    /// <summary>
    /// The class is serialized as the element WebReport_BillHeader, with no namespace and every
    /// value written as an XML attribute, and also as a data contract. getClassAttribute hands out
    /// fresh instances standing for these same class-level attributes, so editing one set without
    /// the other lets the declared and reported metadata disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillHeader", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class  BillHeader : CSMessageBase {
        
        /// <summary>
        /// Backing store for custNameValue. It is null until assigned, and a null assigned through
        /// the setter still counts as specified.
        /// </summary>
        private string custNameValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string custNameValue {
            get {
                return this.custNameValueField;
            }
            // Every assignment raises the Specified flag, including one of null or an empty
            // string. Nothing in this class lowers the flag again; only writing false to the
            // public field directly does that.
            set {
                this.custNameValueField = value;
                this.custNameValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This field is public, so callers can read or clear it directly. It is the result
        /// getFieldValue returns for id 5622931, which lands in bucket 1 because 5622931 % 10 = 1.
        /// </summary>
        public bool custNameValueFieldSpecified;

        /// <summary>
        /// The setter body is empty, so assigning true or false here is silently discarded. Only
        /// the custNameValue setter or a direct write to the public flag changes what this returns.
        /// </summary>
        public bool iscustNameValueSet {
            get {
                return this.custNameValueFieldSpecified;
            }
            set {
            }         
        }
        
        /// <summary>
        /// dueDate is kept as text with no date parsing or checking. Its field id 4575170 is the
        /// only one in bucket 0, since 4575170 % 10 = 0.
        /// </summary>
        private string dueDateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.dueDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The dueDate setter sets this to true. getFieldValue returns it for id 4575170 alongside
        /// the date text.
        /// </summary>
        public bool dueDateFieldSpecified;

        public bool isdueDateSet {
            get {
                return this.dueDateFieldSpecified;
            }
            set {
            }         
        }
        
        /// <summary>
        /// billDate is plain text as well. Its id 16723029 shares bucket 9 with
        /// discountPercentage's 15427259, so the two are told apart only by the exact comparison
        /// that follows the switch.
        /// </summary>
        private string billDateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string billDate {
            get {
                return this.billDateField;
            }
            set {
                this.billDateField = value;
                this.billDateFieldSpecified = true;
            }
        }
        
        public bool billDateFieldSpecified;

        public bool isbillDateSet {
            get {
                return this.billDateFieldSpecified;
            }
            set {
            }         
        }
        
        /// <summary>
        /// Money values such as amountDue are strings, so any arithmetic, rounding or currency
        /// formatting is left to callers. Id 9223804 is the third candidate tested in bucket 4,
        /// after adjustedAmount and month.
        /// </summary>
        private string amountDueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string amountDue {
            get {
                return this.amountDueField;
            }
            set {
                this.amountDueField = value;
                this.amountDueFieldSpecified = true;
            }
        }
        
        public bool amountDueFieldSpecified;

        public bool isamountDueSet {
            get {
                return this.amountDueFieldSpecified;
            }
            set {
            }         
        }
        
        /// <summary>
        /// The percentage is stored exactly as given, with no check for a percent sign or a range.
        /// Id 15427259 is the first id tested in bucket 9.
        /// </summary>
        private string discountPercentageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string discountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
                this.discountPercentageFieldSpecified = true;
            }
        }
        
        public bool discountPercentageFieldSpecified;

        public bool isdiscountPercentageSet {
            get {
                return this.discountPercentageFieldSpecified;
            }
            set {
            }         
        }
        
        /// <summary>
        /// No relation to amountDue or discountPercentage is computed here; each amount is set on
        /// its own. Id 4766232 is the first id tested in bucket 2.
        /// </summary>
        private string discountedAmountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string discountedAmount {
            get {
                return this.discountedAmountField;
            }
            set {
                this.discountedAmountField = value;
                this.discountedAmountFieldSpecified = true;
            }
        }
        
        public bool discountedAmountFieldSpecified;

        public bool isdiscountedAmountSet {
            get {
                return this.discountedAmountFieldSpecified;
            }
            set {
            }         
        }
        
        /// <summary>
        /// Id 2744472 shares bucket 2 with discountedAmount, because both ids end in the digit 2.
        /// </summary>
        private string minimumFeeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string minimumFee {
            get {
                return this.minimumFeeField;
            }
            set {
                this.minimumFeeField = value;
                this.minimumFeeFieldSpecified = true;
            }
        }
        
        public bool minimumFeeFieldSpecified;

        public bool isminimumFeeSet {
            get {
                return this.minimumFeeFieldSpecified;
            }
            set {
            }         
        }
        
        /// <summary>
        /// month is free text and is not checked against any range of months. Its id 3416704 sits
        /// in bucket 4.
        /// </summary>
        private string monthField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
                this.monthFieldSpecified = true;
            }
        }
        
        public bool monthFieldSpecified;

        public bool ismonthSet {
            get {
                return this.monthFieldSpecified;
            }
            set {
            }         
        }
        
        /// <summary>
        /// Id 3231334 is the first of three ids checked in bucket 4. A new field whose id ends in 4
        /// would have to be added to that case in every dispatch method, as well as to
        /// getNameToFieldId and getAllFields.
        /// </summary>
        private string adjustedAmountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string adjustedAmount {
            get {
                return this.adjustedAmountField;
            }
            set {
                this.adjustedAmountField = value;
                this.adjustedAmountFieldSpecified = true;
            }
        }
        
        public bool adjustedAmountFieldSpecified;

        public bool isadjustedAmountSet {
            get {
                return this.adjustedAmountFieldSpecified;
            }
            set {
            }         
        }
        
        /// <summary>
        /// Like every other property here, comment is written as an XML attribute, so it holds one
        /// string value rather than child content. Its id 10874463 ends in 3.
        /// </summary>
        private string commentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        
        public bool commentFieldSpecified;

        public bool iscommentSet {
            get {
                return this.commentFieldSpecified;
            }
            set {
            }         
        }
        
        /// <summary>
        /// Id 14872863 shares bucket 3 with comment and is tested after it.
        /// </summary>
        private string billCycleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string billCycle {
            get {
                return this.billCycleField;
            }
            set {
                this.billCycleField = value;
                this.billCycleFieldSpecified = true;
            }
        }
        
        public bool billCycleFieldSpecified;

        public bool isbillCycleSet {
            get {
                return this.billCycleFieldSpecified;
            }
            set {
            }         
        }
        
        /// <summary>
        /// Although the name reads like a flag, this property is a string, so whatever text is
        /// assigned passes through unchanged with no boolean parsing. Id 577461 ends in 1.
        /// </summary>
        private string hasVolumeDiscountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hasVolumeDiscount {
            get {
                return this.hasVolumeDiscountField;
            }
            set {
                this.hasVolumeDiscountField = value;
                this.hasVolumeDiscountFieldSpecified = true;
            }
        }
        
        public bool hasVolumeDiscountFieldSpecified;

        public bool ishasVolumeDiscountSet {
            get {
                return this.hasVolumeDiscountFieldSpecified;
            }
            set {
            }         
        }
        
        /// <summary>
        /// Id 13154838 is the only id in bucket 8. Buckets 5, 6 and 7 hold no fields at all and
        /// fall straight through to each method's default result.
        /// </summary>
        private string custNameLabelField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string custNameLabel {
            get {
                return this.custNameLabelField;
            }
            set {
                this.custNameLabelField = value;
                this.custNameLabelFieldSpecified = true;
            }
        }
        
        public bool custNameLabelFieldSpecified;

        public bool iscustNameLabelSet {
            get {
                return this.custNameLabelFieldSpecified;
            }
            set {
            }         
        }
        
        /// <summary>
        /// Id 9420081 is the last of three ids tested in bucket 1 by getFieldValue and
        /// setFieldValue. getFieldAttribute tests the bucket-1 ids in a different order, which
        /// gives the same result because every id is distinct.
        /// </summary>
        private string totalCostField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string totalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
                this.totalCostFieldSpecified = true;
            }
        }
        
        public bool totalCostFieldSpecified;

        public bool istotalCostSet {
            get {
                return this.totalCostFieldSpecified;
            }
            set {
            }         
        }
        /// <summary>
        /// Describes the class by its name, its namespace and a fixed numeric id, building a new
        /// Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("BillHeader", "WebReportDataContract", 1941597588);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, not
        /// whether the value is non-null. Example: fieldId 4575170 gives 4575170 % 10 = 0, matches
        /// the case 0 test and yields dueDate. An unknown id leaves fieldValue untouched and
        /// returns false, and so does an id whose last digit selects a bucket it is not listed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Switching on the last decimal digit narrows each lookup to at most three exact
          // comparisons. A negative id gives a negative remainder in C#, which matches no case.
          switch (fieldId % 10)
          {
          case 0:
            if (fieldId == 4575170) {
              fieldValue = dueDate;
              return dueDateFieldSpecified; 
            }
            break;
          case 1:
            if (fieldId == 5622931) {
              fieldValue = custNameValue;
              return custNameValueFieldSpecified; 
            }
            // Bucket 1 holds three fields, tested here in the order custNameValue,
            // hasVolumeDiscount and totalCost. The first exact match returns.
            if (fieldId == 577461) {
              fieldValue = hasVolumeDiscount;
              return hasVolumeDiscountFieldSpecified; 
            }
            if (fieldId == 9420081) {
              fieldValue = totalCost;
              return totalCostFieldSpecified; 
            }
            break;
          case 2:
            if (fieldId == 4766232) {
              fieldValue = discountedAmount;
              return discountedAmountFieldSpecified; 
            }
            if (fieldId == 2744472) {
              fieldValue = minimumFee;
              return minimumFeeFieldSpecified; 
            }
            break;
          case 3:
            if (fieldId == 10874463) {
              fieldValue = comment;
              return commentFieldSpecified; 
            }
            if (fieldId == 14872863) {
              fieldValue = billCycle;
              return billCycleFieldSpecified; 
            }
            break;
          case 4:
            if (fieldId == 3231334) {
              fieldValue = adjustedAmount;
              return adjustedAmountFieldSpecified; 
            }
            if (fieldId == 3416704) {
              fieldValue = month;
              return monthFieldSpecified; 
            }
            if (fieldId == 9223804) {
              fieldValue = amountDue;
              return amountDueFieldSpecified; 
            }
            break;
          case 8:
            if (fieldId == 13154838) {
              fieldValue = custNameLabel;
              return custNameLabelFieldSpecified; 
            }
            break;
          case 9:
            if (fieldId == 15427259) {
              fieldValue = discountPercentage;
              return discountPercentageFieldSpecified; 
            }
            if (fieldId == 16723029) {
              fieldValue = billDate;
              return billDateFieldSpecified; 
            }
            break;
          }

          // This line is reached for ids with no matching field. Callers cannot tell that result
          // apart from a known field that was never set.
          return false;
        }

        /// <summary>
        /// Assigns through the public property, so each successful write also raises that field's
        /// Specified flag. The value is cast with (string), so null is stored as null while a
        /// non-string object throws InvalidCastException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
          case 0:
            // The inner break leaves the whole switch at once, skipping any remaining id tests in
            // the bucket; the outer break covers ids that matched nothing.
            if (fieldId == 4575170) {
              dueDate = (string)fieldValue;
              break;
            }
            break;
          case 1:
            if (fieldId == 5622931) {
              custNameValue = (string)fieldValue;
              break;
            }
            if (fieldId == 577461) {
              hasVolumeDiscount = (string)fieldValue;
              break;
            }
            if (fieldId == 9420081) {
              totalCost = (string)fieldValue;
              break;
            }
            break;
          case 2:
            if (fieldId == 4766232) {
              discountedAmount = (string)fieldValue;
              break;
            }
            if (fieldId == 2744472) {
              minimumFee = (string)fieldValue;
              break;
            }
            break;
          case 3:
            if (fieldId == 10874463) {
              comment = (string)fieldValue;
              break;
            }
            if (fieldId == 14872863) {
              billCycle = (string)fieldValue;
              break;
            }
            break;
          case 4:
            if (fieldId == 3231334) {
              adjustedAmount = (string)fieldValue;
              break;
            }
            if (fieldId == 3416704) {
              month = (string)fieldValue;
              break;
            }
            if (fieldId == 9223804) {
              amountDue = (string)fieldValue;
              break;
            }
            break;
          case 8:
            if (fieldId == 13154838) {
              custNameLabel = (string)fieldValue;
              break;
            }
            break;
          case 9:
            if (fieldId == 15427259) {
              discountPercentage = (string)fieldValue;
              break;
            }
            if (fieldId == 16723029) {
              billDate = (string)fieldValue;
              break;
            }
            break;
          }
        }

        /// <summary>
        /// No field of this class holds list elements, so the empty switch falls through and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }

          return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other name, including one
        /// that differs only in case, and a null name as well, reach default and return 0, which is
        /// not the id of any field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
          case "custNameValue":
            return 5622931;
          case "dueDate":
            return 4575170;
          case "billDate":
            return 16723029;
          case "amountDue":
            return 9223804;
          case "discountPercentage":
            return 15427259;
          case "discountedAmount":
            return 4766232;
          case "minimumFee":
            return 2744472;
          case "month":
            return 3416704;
          case "adjustedAmount":
            return 3231334;
          case "comment":
            return 10874463;
          case "billCycle":
            return 14872863;
          case "hasVolumeDiscount":
            return 577461;
          case "custNameLabel":
            return 13154838;
          case "totalCost":
            return 9420081;

          default:
            return 0;
          }
        }

        /// <summary>
        /// Builds a new Fdef for the id using the same bucket dispatch as getFieldValue. The name,
        /// type and id inside it must match the entries in getNameToFieldId and getAllFields, and
        /// an unknown id returns null. Every field here is described as PrimitiveType.STRING with
        /// both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
          case 0:
            if (fieldId == 4575170) {
              return new Fdef("dueDate", PrimitiveType.STRING, 4575170, false, false);
            }
            break;
          case 1:
            if (fieldId == 5622931) {
              return new Fdef("custNameValue", PrimitiveType.STRING, 5622931, false, false);
            }
            if (fieldId == 577461) {
              return new Fdef("hasVolumeDiscount", PrimitiveType.STRING, 577461, false, false);
            }
            if (fieldId == 9420081) {
              return new Fdef("totalCost", PrimitiveType.STRING, 9420081, false, false);
            }
            break;
          case 2:
            if (fieldId == 4766232) {
              return new Fdef("discountedAmount", PrimitiveType.STRING, 4766232, false, false);
            }
            if (fieldId == 2744472) {
              return new Fdef("minimumFee", PrimitiveType.STRING, 2744472, false, false);
            }
            break;
          case 3:
            if (fieldId == 10874463) {
              return new Fdef("comment", PrimitiveType.STRING, 10874463, false, false);
            }
            if (fieldId == 14872863) {
              return new Fdef("billCycle", PrimitiveType.STRING, 14872863, false, false);
            }
            break;
          case 4:
            if (fieldId == 3231334) {
              return new Fdef("adjustedAmount", PrimitiveType.STRING, 3231334, false, false);
            }
            if (fieldId == 3416704) {
              return new Fdef("month", PrimitiveType.STRING, 3416704, false, false);
            }
            if (fieldId == 9223804) {
              return new Fdef("amountDue", PrimitiveType.STRING, 9223804, false, false);
            }
            break;
          case 8:
            if (fieldId == 13154838) {
              return new Fdef("custNameLabel", PrimitiveType.STRING, 13154838, false, false);
            }
            break;
          case 9:
            if (fieldId == 15427259) {
              return new Fdef("discountPercentage", PrimitiveType.STRING, 15427259, false, false);
            }
            if (fieldId == 16723029) {
              return new Fdef("billDate", PrimitiveType.STRING, 16723029, false, false);
            }
            break;
          }

          return null;
        }

        /// <summary>
        /// Returns a new list on each call with one entry per field, fourteen in all. The entries
        /// follow property declaration order rather than bucket order, so callers must not rely on
        /// the order matching the dispatch switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fieldList = new List<Fdef>();
          fieldList.Add(new Fdef("custNameValue", PrimitiveType.STRING, 5622931, false, false));
          fieldList.Add(new Fdef("dueDate", PrimitiveType.STRING, 4575170, false, false));
          fieldList.Add(new Fdef("billDate", PrimitiveType.STRING, 16723029, false, false));
          fieldList.Add(new Fdef("amountDue", PrimitiveType.STRING, 9223804, false, false));
          fieldList.Add(new Fdef("discountPercentage", PrimitiveType.STRING, 15427259, false, false));
          fieldList.Add(new Fdef("discountedAmount", PrimitiveType.STRING, 4766232, false, false));
          fieldList.Add(new Fdef("minimumFee", PrimitiveType.STRING, 2744472, false, false));
          fieldList.Add(new Fdef("month", PrimitiveType.STRING, 3416704, false, false));
          fieldList.Add(new Fdef("adjustedAmount", PrimitiveType.STRING, 3231334, false, false));
          fieldList.Add(new Fdef("comment", PrimitiveType.STRING, 10874463, false, false));
          fieldList.Add(new Fdef("billCycle", PrimitiveType.STRING, 14872863, false, false));
          fieldList.Add(new Fdef("hasVolumeDiscount", PrimitiveType.STRING, 577461, false, false));
          fieldList.Add(new Fdef("custNameLabel", PrimitiveType.STRING, 13154838, false, false));
          fieldList.Add(new Fdef("totalCost", PrimitiveType.STRING, 9420081, false, false));
          return fieldList;
        }
        
        /// <summary>
        /// Returns a new attribute for the given field and attribute kind. XML_ATTRIBUTE gives an
        /// XmlAttributeAttribute and DATAMEMBER gives an IMWSDataMember. Any other kind, such as
        /// XML_ELEMENT, falls out of the inner switch and then, by way of break, reaches the final
        /// null. An unknown id reaches the same null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
          case 0:
            if (fieldId == 4575170) {
              switch (attributeName)
              {
                case AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.DATAMEMBER:
                  return new IMWSDataMember();
              } // End Switch
            }
            break;
          case 1:
            if (fieldId == 577461) {
              switch (attributeName)
              {
                case AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.DATAMEMBER:
                  return new IMWSDataMember();
              } // End Switch
            }
            if (fieldId == 5622931) {
              switch (attributeName)
              {
                case AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.DATAMEMBER:
                  return new IMWSDataMember();
              } // End Switch
            }
            if (fieldId == 9420081) {
              switch (attributeName)
              {
                case AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.DATAMEMBER:
                  return new IMWSDataMember();
              } // End Switch
            }
            break;
          case 2:
            if (fieldId == 2744472) {
              switch (attributeName)
              {
                case AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.DATAMEMBER:
                  return new IMWSDataMember();
              } // End Switch
            }
            if (fieldId == 4766232) {
              switch (attributeName)
              {
                case AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.DATAMEMBER:
                  return new IMWSDataMember();
              } // End Switch
            }
            break;
          case 3:
            if (fieldId == 10874463) {
              switch (attributeName)
              {
                case AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.DATAMEMBER:
                  return new IMWSDataMember();
              } // End Switch
            }
            if (fieldId == 14872863) {
              switch (attributeName)
              {
                case AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.DATAMEMBER:
                  return new IMWSDataMember();
              } // End Switch
            }
            break;
          case 4:
            if (fieldId == 3231334) {
              switch (attributeName)
              {
                case AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.DATAMEMBER:
                  return new IMWSDataMember();
              } // End Switch
            }
            if (fieldId == 3416704) {
              switch (attributeName)
              {
                case AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.DATAMEMBER:
                  return new IMWSDataMember();
              } // End Switch
            }
            if (fieldId == 9223804) {
              switch (attributeName)
              {
                case AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.DATAMEMBER:
                  return new IMWSDataMember();
              } // End Switch
            }
            break;
          case 8:
            if (fieldId == 13154838) {
              switch (attributeName)
              {
                case AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.DATAMEMBER:
                  return new IMWSDataMember();
              } // End Switch
            }
            break;
          case 9:
            if (fieldId == 15427259) {
              switch (attributeName)
              {
                case AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.DATAMEMBER:
                  return new IMWSDataMember();
              } // End Switch
            }
            if (fieldId == 16723029) {
              switch (attributeName)
              {
                case AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.DATAMEMBER:
                  return new IMWSDataMember();
              } // End Switch
            }
            break;
          } // End Switch fieldId

          return null;
        }  // End getFieldAttribute
        
        /// <summary>
        /// Maps the three class-level attribute kinds to new instances. XML_ROOT repeats the
        /// element name, the empty namespace and the non-nullable setting of the declared root
        /// attribute. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SERIALIZABLE:
              return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
              return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillHeader") { Namespace = "", IsNullable = false };
            case AttributeEnum.DATA_CONTRACT:
              return new IMWSDataContract ();
          } // End Switch
          
          return null;
        }
    }
}
