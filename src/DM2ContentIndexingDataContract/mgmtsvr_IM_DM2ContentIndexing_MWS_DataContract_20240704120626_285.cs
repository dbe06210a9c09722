/*
 * Defines four request or response message types for content indexing, each a set of optional
 * values that XML and data-contract serializers can read and write. Every value property has a
 * public flag that its setter turns on, so a value that was never assigned can be told apart from
 * one that was assigned its default. Each class also overrides the CSMessageBase hooks, so callers
 * can read, write and describe fields by a numeric field id instead of by property. These hooks
 * dispatch in two steps: first on the id's last decimal digit (fieldId % 10), then on the exact
 * id.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    /// <summary>
    /// A response whose XML root element is DM2ContentIndexing_CloudDiscoveryEngineResponse in the
    /// empty namespace. Its scalar values serialize as XML attributes and its criteria list
    /// serializes as repeated child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudDiscoveryEngineResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class CloudDiscoveryEngineResponse : CSMessageBase {
        /// <summary>
        /// Each private backing field is paired with a public flag that records whether the value
        /// was ever assigned. The flags start false; only a property setter or a direct write to
        /// the public flag changes them. Nothing here sets a flag back to false.
        /// </summary>
        private int totalRecordsField;
        public bool totalRecordsFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> criteriaField;
        public bool criteriaFieldSpecified;
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        private bool hasMoreField;
        public bool hasMoreFieldSpecified;
        private int countField;
        public bool countFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private int totalAssetsDiscoveredField;
        public bool totalAssetsDiscoveredFieldSpecified;
        private string continuationTokenField;
        public bool continuationTokenFieldSpecified;
        /// <summary>
        /// The getter returns the stored value even when no value was assigned, so a fresh instance
        /// reads 0. Callers must check istotalRecordsSet to tell an explicit 0 from an absent
        /// value. The setter marks the value as specified, including when the value assigned is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports the assigned flag. Writing to this property has no effect; the flag changes only
        /// through the totalRecords setter or the public totalRecordsFieldSpecified field.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return (totalRecordsFieldSpecified);
            }
            set {
                // do nothing
            }
        }
    
        /// <summary>
        /// Serialized as one unqualified criteria element per list entry, not as a wrapping
        /// element. Assigning null still marks the list as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
    
        public bool iscriteriaSet {
            get {
                return (criteriaFieldSpecified);
            }
            set {
                // do nothing
            }
        }
    
        /// <summary>
        /// Assigning null through this setter still sets errorMessageFieldSpecified to true, so the
        /// flag means "assigned", not "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
    
        public bool iserrorMessageSet {
            get {
                return (errorMessageFieldSpecified);
            }
            set {
                // do nothing
            }
        }
    
        /// <summary>
        /// A fresh instance reads false here with ishasMoreSet false as well, so a reader cannot
        /// tell "no more results" from "not reported" without checking the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasMore {
            get {
                return this.hasMoreField;
            }
            set {
                this.hasMoreField = value;
                this.hasMoreFieldSpecified = true;
            }
        }
    
        public bool ishasMoreSet {
            get {
                return (hasMoreFieldSpecified);
            }
            set {
                // do nothing
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
    
        public bool iscountSet {
            get {
                return (countFieldSpecified);
            }
            set {
                // do nothing
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
    
        public bool iserrorCodeSet {
            get {
                return (errorCodeFieldSpecified);
            }
            set {
                // do nothing
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalAssetsDiscovered {
            get {
                return this.totalAssetsDiscoveredField;
            }
            set {
                this.totalAssetsDiscoveredField = value;
                this.totalAssetsDiscoveredFieldSpecified = true;
            }
        }
    
        public bool istotalAssetsDiscoveredSet {
            get {
                return (totalAssetsDiscoveredFieldSpecified);
            }
            set {
                // do nothing
            }
        }
    
        /// <summary>
        /// Same pattern as errorMessage: the flag turns on even for a null or empty token.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string continuationToken {
            get {
                return this.continuationTokenField;
            }
            set {
                this.continuationTokenField = value;
                this.continuationTokenFieldSpecified = true;
            }
        }
    
        public bool iscontinuationTokenSet {
            get {
                return (continuationTokenFieldSpecified);
            }
            set {
                // do nothing
            }
        }
      /// <summary>
      /// getClassDef returns the class name, its namespace and a fixed numeric class id.
      /// getFieldValue writes a field's current value into fieldValue and returns that field's
      /// specified flag. For an id it does not know, it leaves fieldValue untouched and returns
      /// false.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {        return new XmlManagedMsg.Cdef("CloudDiscoveryEngineResponse", "DM2ContentIndexingDataContract"
            , 241995934);      }      public override bool getFieldValue(int fieldId, ref object fieldValue) {      switch (fieldId % 10) {        case 1:
      {
      // Example trace: hasMore has id 8873231, and 8873231 % 10 = 1, so only this branch compares
      // it, and the exact match copies the value and returns its flag.
      switch (fieldId)
      {
      case 8873231:
      fieldValue = this.hasMore;
      return this.hasMoreFieldSpecified;
      }
      // An id with last digit 1 that is not 8873231 ends here and reports false without touching
      // fieldValue.
      return false; 
      }
        case 2:
      {
      switch (fieldId)
      {
      case 10249822:
      fieldValue = this.totalRecords;
      return this.totalRecordsFieldSpecified;
      }
      return false; 
      }
        case 3:
      {
      // Two ids share last digit 3 (10965263 for count and 10268693 for errorCode), so the inner
      // switch separates them.
      switch (fieldId)
      {
      case 10965263:
      fieldValue = this.count;
      return this.countFieldSpecified;
      case 10268693:
      fieldValue = this.errorCode;
      return this.errorCodeFieldSpecified;
      }
      return false; 
      }
        case 6:
      {
      switch (fieldId)
      {
      case 14523906:
      fieldValue = this.continuationToken;
      return this.continuationTokenFieldSpecified;
      }
      return false; 
      }
        case 7:
      {
      switch (fieldId)
      {
      case 5889887:
        // When the list is null, the caller receives a new empty list rather than null, and the
        // method returns false even if criteriaFieldSpecified is true. A list that was explicitly
        // set to null therefore reads back as an empty, unset value.
        if (this.criteria == null)  {          fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();          return false;        }
      fieldValue = this.criteria;
      return this.criteriaFieldSpecified;
      case 12053727:
      fieldValue = this.errorMessage;
      return this.errorMessageFieldSpecified;
      }
      return false; 
      }
        case 9:
      {
      switch (fieldId)
      {
      case 10767759:
      fieldValue = this.totalAssetsDiscovered;
      return this.totalAssetsDiscoveredFieldSpecified;
      }
      return false; 
      }
      // Last digits 0, 4, 5 and 8 belong to no field of this class, so those ids report false.
      default:
      return false;
      }      }      public override void setFieldValue(int fieldId, object fieldValue) {      switch (fieldId % 10) {        case 1:
      {
      // setFieldValue routes each id through the same two-step dispatch and assigns through the
      // property, so every successful write also sets the matching specified flag. The casts unbox
      // or convert fieldValue directly. A null passed for an int or bool field, or a boxed value
      // of another type, throws instead of being converted. An unknown id falls out of the switch
      // and is ignored without an error.
      switch (fieldId)
      {
      case 8873231:
      this.hasMore = (bool)fieldValue;
      return;
      }
      break; 
      }
        case 2:
      {
      switch (fieldId)
      {
      case 10249822:
      this.totalRecords = (int)fieldValue;
      return;
      }
      break; 
      }
        case 3:
      {
      switch (fieldId)
      {
      case 10965263:
      this.count = (int)fieldValue;
      return;
      // A value for errorCode must be a boxed int. A boxed long or short of the same number fails
      // the cast.
      case 10268693:
      this.errorCode = (int)fieldValue;
      return;
      }
      break; 
      }
        case 6:
      {
      switch (fieldId)
      {
      case 14523906:
      this.continuationToken = (string)fieldValue;
      return;
      }
      break; 
      }
        case 7:
      {
      switch (fieldId)
      {
      case 5889887:
      // A null fieldValue is accepted here and stored as a null list with criteriaFieldSpecified
      // set. getFieldValue will later report that state as an empty, unset list.
      this.criteria = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
      return;
      case 12053727:
      this.errorMessage = (string)fieldValue;
      return;
      }
      break; 
      }
        case 9:
      {
      switch (fieldId)
      {
      case 10767759:
      this.totalAssetsDiscovered = (int)fieldValue;
      return;
      }
      break; 
      }
      }      }      public override Object getElementInstance(int fieldId) {      switch (fieldId % 10) {        case 7:
        switch (fieldId)
        {
        // getElementInstance supplies a new empty NameValue for the criteria id, the only list
        // field, so a reader can create list entries before filling them. Every other id,
        // including the other ids ending in 7, gets null.
        case 5889887:
        return new CvEntitiesDataContract.NameValue();
        }
        break;
      }
      // The elements of an unknown id end here. getNameToFieldId maps a property name to its field
      // id with an exact, case-sensitive string match; for example "count" gives 10965263. Any
      // other name, including one in different case, gives 0, and no field uses 0.
      return null;      }      public override int getNameToFieldId(string fieldName) {      switch(fieldName) {        case "totalRecords" : return 10249822;        case "criteria" : return 5889887;        case "errorMessage" : return 12053727;        case "hasMore" : return 8873231;        case "count" : return 10965263;        case "errorCode" : return 10268693;        case "totalAssetsDiscovered" : return 10767759;        case "continuationToken" : return 14523906;      default :
      return 0;
      }      }      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {      switch (fieldId % 10) {        case 1:
      {
      // getFieldDef builds a new Fdef on each call, holding the field's name, primitive type and
      // id, using the same two-step dispatch. Ids whose last digit has no branch return null at
      // once.
      switch (fieldId)
      {
      case 8873231:
        return new XmlManagedMsg.Fdef("hasMore", XmlManagedMsg.PrimitiveType.BOOLEAN, 8873231, false, false);
      }
      break; 
      }
        case 2:
      {
      switch (fieldId)
      {
      case 10249822:
        return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.INT32, 10249822, false, false);
      }
      break; 
      }
        case 3:
      {
      switch (fieldId)
      {
      case 10965263:
        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT32, 10965263, false, false);
      case 10268693:
        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
      }
      break; 
      }
        case 6:
      {
      switch (fieldId)
      {
      case 14523906:
        return new XmlManagedMsg.Fdef("continuationToken", XmlManagedMsg.PrimitiveType.STRING, 14523906, false, false);
      }
      break; 
      }
        case 7:
      {
      switch (fieldId)
      {
      case 5889887:
        // criteria is the only field in this class whose Fdef has its fourth argument set to true;
        // the other fields pass false there.
        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.LIST, 5889887, true, false);
      case 12053727:
        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
      }
      break; 
      }
        case 9:
      {
      switch (fieldId)
      {
      case 10767759:
        return new XmlManagedMsg.Fdef("totalAssetsDiscovered", XmlManagedMsg.PrimitiveType.INT32, 10767759, false, false);
      }
      break; 
      }
      default:
      return null;
      }
      // An id whose last digit has a branch but that matches no case there breaks out of the
      // switch and returns null here. getAllFields then lists one Fdef per field, built anew on
      // each call.
      return null;      }      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                  // The list holds eight entries, and their arguments match what getFieldDef
                  // returns for the same ids. Their order differs from the declaration order, with
                  // criteria last, so a consumer that walks this list sees the list field after
                  // all the attribute fields.
                  System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();          retList.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.INT32, 10249822, false, false));        retList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));        retList.Add(new XmlManagedMsg.Fdef("hasMore", XmlManagedMsg.PrimitiveType.BOOLEAN, 8873231, false, false));        retList.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT32, 10965263, false, false));        retList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));        retList.Add(new XmlManagedMsg.Fdef("totalAssetsDiscovered", XmlManagedMsg.PrimitiveType.INT32, 10767759, false, false));        retList.Add(new XmlManagedMsg.Fdef("continuationToken", XmlManagedMsg.PrimitiveType.STRING, 14523906, false, false));        retList.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.LIST, 5889887, true, false));
                  return retList;
                }      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {      switch (fieldId % 10) {        case 1:
      {
      // getFieldAttribute returns a new instance of the attribute that marks the given field for
      // the given attribute kind. Scalar fields answer XML_ATTRIBUTE and IMWS_DATA_MEMBER, and any
      // other kind gets null. Asking for XML_ELEMENT on a scalar field therefore returns null,
      // which tells the caller that the field is written as an XML attribute.
      switch (fieldId)
      {
      case 8873231:
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
          return new XmlManagedMsg.IMWSDataMember();
        default:
         return null;
      }
      }
      break; 
      }
        case 2:
      {
      switch (fieldId)
      {
      case 10249822:
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
          return new XmlManagedMsg.IMWSDataMember();
        default:
         return null;
      }
      }
      break; 
      }
        case 3:
      {
      switch (fieldId)
      {
      case 10965263:
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
          return new XmlManagedMsg.IMWSDataMember();
        default:
         return null;
      }
      case 10268693:
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
          return new XmlManagedMsg.IMWSDataMember();
        default:
         return null;
      }
      }
      break; 
      }
        case 6:
      {
      switch (fieldId)
      {
      case 14523906:
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
          return new XmlManagedMsg.IMWSDataMember();
        default:
         return null;
      }
      }
      break; 
      }
        case 7:
      {
      switch (fieldId)
      {
      case 5889887:
      // criteria answers XML_ELEMENT, LIST_ATTRIBUTE and IMWS_DATA_MEMBER but not XML_ATTRIBUTE,
      // which marks it as the one field here written as child elements.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
          return new System.Xml.Serialization.XmlElementAttribute("criteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
          return new XmlManagedMsg.IMWSDataMember();
        default:
         return null;
      }
      case 12053727:
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
          return new XmlManagedMsg.IMWSDataMember();
        default:
         return null;
      }
      }
      break; 
      }
        case 9:
      {
      switch (fieldId)
      {
      case 10767759:
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
          return new XmlManagedMsg.IMWSDataMember();
        default:
         return null;
      }
      }
      break; 
      }
      }
      // Unknown ids reach this null. getClassAttribute returns new attribute instances that match
      // the class-level declarations above, with the same root element name and namespace, and
      // returns null for any other kind.
      return null;      }      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {      switch (attributeName) {        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudDiscoveryEngineResponse") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
          return new XmlManagedMsg.IMWSDataContract();
      default:
       return null;
      }      }
        /// <summary>
        /// A parameterless constructor leaves every field unset, which the XML serializer needs to
        /// create instances during reading.
        /// </summary>
        public CloudDiscoveryEngineResponse() { }
    }
    
    /// <summary>
    /// A message with root element DM2ContentIndexing_RiskCategory that holds a risk category and a
    /// count, both written as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class RiskCategory : CSMessageBase {
        /// <summary>
        /// The same value-and-flag pairing as in the response class. A fresh instance holds the
        /// enum's default value with riskCategoryFieldSpecified false.
        /// </summary>
        private SecurityConfigRiskCategory riskCategoryField;
        public bool riskCategoryFieldSpecified;
        private int countField;
        public bool countFieldSpecified;
        /// <summary>
        /// Written as an XML attribute holding the enum member's name. The setter marks it as
        /// specified even when the default member is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityConfigRiskCategory riskCategory {
            get {
                return this.riskCategoryField;
            }
            set {
                this.riskCategoryField = value;
                this.riskCategoryFieldSpecified = true;
            }
        }
    
        public bool isriskCategorySet {
            get {
                return (riskCategoryFieldSpecified);
            }
            set {
                // do nothing
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
    
        public bool iscountSet {
            get {
                return (countFieldSpecified);
            }
            set {
                // do nothing
            }
        }
      /// <summary>
      /// The same contract as the response class, with only two fields. The count field reuses id
      /// 10965263, the same id and name as count in CloudDiscoveryEngineResponse.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {        return new XmlManagedMsg.Cdef("RiskCategory", "DM2ContentIndexingDataContract"
            , 237609229);      }      public override bool getFieldValue(int fieldId, ref object fieldValue) {      switch (fieldId % 10) {        case 3:
      {
      switch (fieldId)
      {
      case 10965263:
      fieldValue = this.count;
      return this.countFieldSpecified;
      }
      return false; 
      }
        case 7:
      {
      switch (fieldId)
      {
      // 6180077 % 10 = 7, so riskCategory is found only in this branch. fieldValue receives the
      // boxed enum value.
      case 6180077:
      fieldValue = this.riskCategory;
      return this.riskCategoryFieldSpecified;
      }
      return false; 
      }
      default:
      return false;
      }      }      public override void setFieldValue(int fieldId, object fieldValue) {      switch (fieldId % 10) {        case 3:
      {
      // A write to count needs a boxed int. The riskCategory branch below needs a boxed
      // SecurityConfigRiskCategory, and other types fail the cast.
      switch (fieldId)
      {
      case 10965263:
      this.count = (int)fieldValue;
      return;
      }
      break; 
      }
        case 7:
      {
      switch (fieldId)
      {
      case 6180077:
      this.riskCategory = (SecurityConfigRiskCategory)fieldValue;
      return;
      }
      break; 
      }
      }      }      public override Object getElementInstance(int fieldId) {      switch (fieldId % 10) {      default:
      return null;
      }      }      public override int getNameToFieldId(string fieldName) {      switch(fieldName) {        case "riskCategory" : return 6180077;        case "count" : return 10965263;      default :
      return 0;
      }      }      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {      switch (fieldId % 10) {        case 3:
      {
      switch (fieldId)
      {
      case 10965263:
        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT32, 10965263, false, false);
      }
      break; 
      }
        case 7:
      {
      switch (fieldId)
      {
      case 6180077:
        // riskCategory is the only field in this file whose Fdef uses the ENUM type, and the only
        // one with the fifth argument true.
        return new XmlManagedMsg.Fdef("riskCategory", XmlManagedMsg.PrimitiveType.ENUM, 6180077, false, true);
      }
      break; 
      }
      default:
      return null;
      }
      return null;      }      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                  // Two entries, riskCategory first, matching the definitions getFieldDef returns
                  // for the same ids.
                  System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();          retList.Add(new XmlManagedMsg.Fdef("riskCategory", XmlManagedMsg.PrimitiveType.ENUM, 6180077, false, true));        retList.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT32, 10965263, false, false));
                  return retList;
                }      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {      switch (fieldId % 10) {        case 3:
      {
      switch (fieldId)
      {
      case 10965263:
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
          return new XmlManagedMsg.IMWSDataMember();
        default:
         return null;
      }
      }
      break; 
      }
        case 7:
      {
      switch (fieldId)
      {
      case 6180077:
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
          return new XmlManagedMsg.IMWSDataMember();
        default:
         return null;
      }
      }
      break; 
      }
      }
      // As in the other classes, attribute lookups for unmatched ids and kinds end in null.
      // Class-level lookups mirror the declared root name DM2ContentIndexing_RiskCategory.
      return null;      }      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {      switch (attributeName) {        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategory") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
          return new XmlManagedMsg.IMWSDataContract();
      default:
       return null;
      }      }
        public RiskCategory() { }
    }
    
    
    /// <summary>
    /// A summary message with root element DM2ContentIndexing_DataSummary that holds a nested
    /// per-age file count object and a duplicate file count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class DataSummary : CSMessageBase {
        /// <summary>
        /// filesCountByAge is a reference field, so unset means null with the flag false.
        /// duplicateFilesCount reads 0 when unset.
        /// </summary>
        private DataAgeFileCount filesCountByAgeField;
        public bool filesCountByAgeFieldSpecified;
        private int duplicateFilesCountField;
        public bool duplicateFilesCountFieldSpecified;
        /// <summary>
        /// Written as an unqualified child element named after the property, because no element
        /// name is given. duplicateFilesCount stays an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataAgeFileCount filesCountByAge {
            get {
                return this.filesCountByAgeField;
            }
            set {
                this.filesCountByAgeField = value;
                this.filesCountByAgeFieldSpecified = true;
            }
        }
    
        public bool isfilesCountByAgeSet {
            get {
                return (filesCountByAgeFieldSpecified);
            }
            set {
                // do nothing
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int duplicateFilesCount {
            get {
                return this.duplicateFilesCountField;
            }
            set {
                this.duplicateFilesCountField = value;
                this.duplicateFilesCountFieldSpecified = true;
            }
        }
    
        public bool isduplicateFilesCountSet {
            get {
                return (duplicateFilesCountFieldSpecified);
            }
            set {
                // do nothing
            }
        }
      /// <summary>
      /// Uses the same two-step dispatch. 343856 % 10 = 6 selects filesCountByAge, and 5517379 % 10
      /// = 9 selects duplicateFilesCount.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {        return new XmlManagedMsg.Cdef("DataSummary", "DM2ContentIndexingDataContract"
            , 241624188);      }      public override bool getFieldValue(int fieldId, ref object fieldValue) {      switch (fieldId % 10) {        case 6:
      {
      switch (fieldId)
      {
      case 343856:
        // A null nested object is returned as a new empty DataAgeFileCount with false, so callers
        // never receive null for this id. The flag is ignored in that case.
        if (this.filesCountByAge == null)  {          fieldValue = new DataAgeFileCount();          return false;        }
      fieldValue = this.filesCountByAge;
      return this.filesCountByAgeFieldSpecified;
      }
      return false; 
      }
        case 9:
      {
      switch (fieldId)
      {
      case 5517379:
      fieldValue = this.duplicateFilesCount;
      return this.duplicateFilesCountFieldSpecified;
      }
      return false; 
      }
      default:
      return false;
      }      }      public override void setFieldValue(int fieldId, object fieldValue) {      switch (fieldId % 10) {        case 6:
      {
      switch (fieldId)
      {
      case 343856:
      // A null value is accepted and stored as null with the flag set. A value of any other type
      // throws on the cast.
      this.filesCountByAge = (DataAgeFileCount)fieldValue;
      return;
      }
      break; 
      }
        case 9:
      {
      switch (fieldId)
      {
      case 5517379:
      this.duplicateFilesCount = (int)fieldValue;
      return;
      }
      break; 
      }
      }      }      public override Object getElementInstance(int fieldId) {      switch (fieldId % 10) {      default:
      return null;
      }      }      public override int getNameToFieldId(string fieldName) {      switch(fieldName) {        case "filesCountByAge" : return 343856;        case "duplicateFilesCount" : return 5517379;      default :
      return 0;
      }      }      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {      switch (fieldId % 10) {        case 6:
      {
      switch (fieldId)
      {
      case 343856:
        // This definition has to agree with the entry for the same id in getAllFields, since both
        // describe filesCountByAge.
        return new XmlManagedMsg.Fdef("filesCountByAge", XmlManagedMsg.PrimitiveType.LIST, 343856, false, false);
      }
      break; 
      }
        case 9:
      {
      switch (fieldId)
      {
      case 5517379:
        return new XmlManagedMsg.Fdef("duplicateFilesCount", XmlManagedMsg.PrimitiveType.INT32, 5517379, false, false);
      }
      break; 
      }
      default:
      return null;
      }
      return null;      }      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                  // duplicateFilesCount is listed before filesCountByAge, the reverse of the
                  // declaration order.
                  System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();          retList.Add(new XmlManagedMsg.Fdef("duplicateFilesCount", XmlManagedMsg.PrimitiveType.INT32, 5517379, false, false));        retList.Add(new XmlManagedMsg.Fdef("filesCountByAge", XmlManagedMsg.PrimitiveType.LIST, 343856, false, false));
                  return retList;
                }      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {      switch (fieldId % 10) {        case 6:
      {
      switch (fieldId)
      {
      case 343856:
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
          // The element attribute carries no name, which matches the property declaration above,
          // so the property name is used as the element name.
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
          return new XmlManagedMsg.IMWSDataMember();
        default:
         return null;
      }
      }
      break; 
      }
        case 9:
      {
      switch (fieldId)
      {
      case 5517379:
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
          return new XmlManagedMsg.IMWSDataMember();
        default:
         return null;
      }
      }
      break; 
      }
      }
      return null;      }      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {      switch (attributeName) {        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSummary") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
          return new XmlManagedMsg.IMWSDataContract();
      default:
       return null;
      }      }
        public DataSummary() { }
    }
    
    
    /// <summary>
    /// A request with root element DM2ContentIndexing_IGAppMgrIsCloudLaptopDataSource that carries
    /// one data source id, written as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCloudLaptopDataSource", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class IGAppMgrIsCloudLaptopDataSource : CSMessageBase {
        /// <summary>
        /// A single value-and-flag pair. The id reads 0 until it is assigned, so isdatasourceIdSet
        /// is the way to tell an explicit 0 from an absent id.
        /// </summary>
        private int datasourceIdField;
        public bool datasourceIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
    
        public bool isdatasourceIdSet {
            get {
                return (datasourceIdFieldSpecified);
            }
            set {
                // do nothing
            }
        }
      /// <summary>
      /// The same hooks as the other classes, reduced to one field. Only ids whose last digit is 6
      /// reach the inner switch.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {        return new XmlManagedMsg.Cdef("IGAppMgrIsCloudLaptopDataSource", "DM2ContentIndexingDataContract"
            , 251394165);      }      public override bool getFieldValue(int fieldId, ref object fieldValue) {      switch (fieldId % 10) {        case 6:
      {
      switch (fieldId)
      {
      // 5798976 % 10 = 6, so this is the only id that returns a value and its flag. Other ids
      // leave fieldValue unchanged and return false.
      case 5798976:
      fieldValue = this.datasourceId;
      return this.datasourceIdFieldSpecified;
      }
      return false; 
      }
      default:
      return false;
      }      }      public override void setFieldValue(int fieldId, object fieldValue) {      switch (fieldId % 10) {        case 6:
      {
      switch (fieldId)
      {
      case 5798976:
      // Needs a boxed int. A null fieldValue throws on unboxing instead of clearing the id.
      this.datasourceId = (int)fieldValue;
      return;
      }
      break; 
      }
      }      }      public override Object getElementInstance(int fieldId) {      switch (fieldId % 10) {      default:
      return null;
      }      }      public override int getNameToFieldId(string fieldName) {      switch(fieldName) {        case "datasourceId" : return 5798976;      default :
      return 0;
      }      }      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {      switch (fieldId % 10) {        case 6:
      {
      switch (fieldId)
      {
      case 5798976:
        // The one field definition, also produced by getAllFields and by
        // getNameToFieldId("datasourceId").
        return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.INT32, 5798976, false, false);
      }
      break; 
      }
      default:
      return null;
      }
      return null;      }      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                  System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();          retList.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.INT32, 5798976, false, false));
                  return retList;
                }      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {      switch (fieldId % 10) {        case 6:
      {
      switch (fieldId)
      {
      case 5798976:
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
          return new XmlManagedMsg.IMWSDataMember();
        default:
         return null;
      }
      }
      break; 
      }
      }
      return null;      }      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {      switch (attributeName) {        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
          // Mirrors the class's declared root element name and empty namespace.
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCloudLaptopDataSource") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
          return new XmlManagedMsg.IMWSDataContract();
      default:
       return null;
      }      }
        /// <summary>
        /// Leaves datasourceId unset, with isdatasourceIdSet false.
        /// </summary>
        public IGAppMgrIsCloudLaptopDataSource() { }
    }
}
