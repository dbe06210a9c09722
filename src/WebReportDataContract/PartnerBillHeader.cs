/*
 * Holds a partner's bill header as twelve string values, which XmlSerializer writes as attributes
 * on a WebReport_PartnerBillHeader element. Each value is paired with a public flag that records
 * whether its setter has run. The CSMessageBase overrides give the same data a numeric-id
 * interface: getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue
 * read and write through that id, and getFieldDef, getAllFields and getFieldAttribute describe
 * each field. Every id lookup switches on id % 10 and then on the exact id, so the twelve ids must
 * stay in step across all these methods.
 */
namespace WebReportDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// This type has no list or nested-object members, so every field is a string carried as an XML
    /// attribute, and getElementInstance has nothing to build.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_PartnerBillHeader", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class PartnerBillHeader : CSMessageBase
	{
        /// <summary>
        /// Amounts, percentages and yes/no values alike are held as unparsed strings. No member
        /// here converts or checks them, so the format is whatever the producer supplied.
        /// </summary>
        private string discountPercentageField;
		/// <summary>
		/// Each ...FieldSpecified flag is turned on by its property setter, including when null is
		/// assigned, and nothing in this class turns it off. Because the flags are public, a caller
		/// can clear one directly to mark the value absent again.
		/// </summary>
		public bool discountPercentageFieldSpecified;
		private string discountedAmountField;
		public bool discountedAmountFieldSpecified;
		private string accountIdField;
		public bool accountIdFieldSpecified;
		private string partnerNameField;
		public bool partnerNameFieldSpecified;
		private string partnerTotalCostField;
		public bool partnerTotalCostFieldSpecified;
		private string partnerBillCycleField;
		public bool partnerBillCycleFieldSpecified;
		private string adjustedAmountField;
		public bool adjustedAmountFieldSpecified;
		/// <summary>
		/// This field is a string, not a bool, so any text is accepted and passed through
		/// unchanged.
		/// </summary>
		private string partnerVolumeDiscountApplicableField;
		public bool partnerVolumeDiscountApplicableFieldSpecified;
		private string useAsPOField;
		public bool useAsPOFieldSpecified;
		private string unadjustedAmountField;
		public bool unadjustedAmountFieldSpecified;
		private string partnerAmountDueField;
		public bool partnerAmountDueFieldSpecified;
		private string currencyCodeField;
		public bool currencyCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string discountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
                this.discountPercentageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments are discarded and the getter always mirrors
        /// discountPercentageFieldSpecified.
        /// </summary>
        public bool isdiscountPercentageSet {
            get {
                return this.discountPercentageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string discountedAmount {
            get {
                return this.discountedAmountField;
            }
            set {
                this.discountedAmountField = value;
                this.discountedAmountFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with every is...Set property here, writing to it has no effect. Only the data
        /// property's setter, or a direct write to the public flag, changes the result.
        /// </summary>
        public bool isdiscountedAmountSet {
            get {
                return this.discountedAmountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }
        public bool isaccountIdSet {
            get {
                return this.accountIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string partnerName {
            get {
                return this.partnerNameField;
            }
            set {
                this.partnerNameField = value;
                this.partnerNameFieldSpecified = true;
            }
        }
        public bool ispartnerNameSet {
            get {
                return this.partnerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string partnerTotalCost {
            get {
                return this.partnerTotalCostField;
            }
            set {
                this.partnerTotalCostField = value;
                this.partnerTotalCostFieldSpecified = true;
            }
        }
        public bool ispartnerTotalCostSet {
            get {
                return this.partnerTotalCostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string partnerBillCycle {
            get {
                return this.partnerBillCycleField;
            }
            set {
                this.partnerBillCycleField = value;
                this.partnerBillCycleFieldSpecified = true;
            }
        }
        public bool ispartnerBillCycleSet {
            get {
                return this.partnerBillCycleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string adjustedAmount {
            get {
                return this.adjustedAmountField;
            }
            set {
                this.adjustedAmountField = value;
                this.adjustedAmountFieldSpecified = true;
            }
        }
        public bool isadjustedAmountSet {
            get {
                return this.adjustedAmountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string partnerVolumeDiscountApplicable {
            get {
                return this.partnerVolumeDiscountApplicableField;
            }
            set {
                this.partnerVolumeDiscountApplicableField = value;
                this.partnerVolumeDiscountApplicableFieldSpecified = true;
            }
        }
        public bool ispartnerVolumeDiscountApplicableSet {
            get {
                return this.partnerVolumeDiscountApplicableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string useAsPO {
            get {
                return this.useAsPOField;
            }
            set {
                this.useAsPOField = value;
                this.useAsPOFieldSpecified = true;
            }
        }
        public bool isuseAsPOSet {
            get {
                return this.useAsPOFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string unadjustedAmount {
            get {
                return this.unadjustedAmountField;
            }
            set {
                this.unadjustedAmountField = value;
                this.unadjustedAmountFieldSpecified = true;
            }
        }
        public bool isunadjustedAmountSet {
            get {
                return this.unadjustedAmountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string partnerAmountDue {
            get {
                return this.partnerAmountDueField;
            }
            set {
                this.partnerAmountDueField = value;
                this.partnerAmountDueFieldSpecified = true;
            }
        }
        public bool ispartnerAmountDueSet {
            get {
                return this.partnerAmountDueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.currencyCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors currencyCodeFieldSpecified only. Assigning to this property is discarded, like
        /// every other is...Set setter in this class.
        /// </summary>
        public bool iscurrencyCodeSet {
            get {
                return this.currencyCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("PartnerBillHeader", "WebReportDataContract", 1938042940);
        }
        
        /// <summary>
        /// Returns the field's specified flag and passes the string out through fieldValue. A null
        /// string comes back as null, with no placeholder, so a value explicitly set to null yields
        /// null with a true result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 5890708 % 10 = 8 enters case 8, and the inner switch then matches 5890708
            // to partnerAmountDue rather than accountId. Residues 0 and 3 have no case.
            switch (fieldId%10) 
            {
                case 1: 
                    switch (fieldId) 
                    {
                        case 1451891: 
                            fieldValue = this.partnerName;
                            return this.partnerNameFieldSpecified;
                        case 2317631: 
                            fieldValue = this.unadjustedAmount;
                            return this.unadjustedAmountFieldSpecified;
                    }
                    break;
                case 2: 
                    switch (fieldId) 
                    {
                        case 4766232: 
                            fieldValue = this.discountedAmount;
                            return this.discountedAmountFieldSpecified;
                        case 16253282: 
                            fieldValue = this.partnerVolumeDiscountApplicable;
                            return this.partnerVolumeDiscountApplicableFieldSpecified;
                    }
                    break;
                case 4: 
                    switch (fieldId) 
                    {
                        case 3231334: 
                            fieldValue = this.adjustedAmount;
                            return this.adjustedAmountFieldSpecified;
                    }
                    break;
                case 5: 
                    switch (fieldId) 
                    {
                        case 6086985: 
                            fieldValue = this.partnerTotalCost;
                            return this.partnerTotalCostFieldSpecified;
                    }
                    break;
                case 6: 
                    switch (fieldId) 
                    {
                        case 2420696: 
                            fieldValue = this.useAsPO;
                            return this.useAsPOFieldSpecified;
                        case 14918046: 
                            fieldValue = this.currencyCode;
                            return this.currencyCodeFieldSpecified;
                    }
                    break;
                case 7: 
                    switch (fieldId) 
                    {
                        case 11539767: 
                            fieldValue = this.partnerBillCycle;
                            return this.partnerBillCycleFieldSpecified;
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 1686568: 
                            fieldValue = this.accountId;
                            return this.accountIdFieldSpecified;
                        case 5890708: 
                            fieldValue = this.partnerAmountDue;
                            return this.partnerAmountDueFieldSpecified;
                    }
                    break;
                case 9: 
                    switch (fieldId) 
                    {
                        case 15427259: 
                            fieldValue = this.discountPercentage;
                            return this.discountPercentageFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with no match, including 0 from getNameToFieldId. fieldValue
            // keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each handled id also turns on its specified
        /// flag. Ids with no match are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
            {
                case 1: 
                    switch (fieldId) 
                    {
                        case 1451891: 
                            // A non-string value throws InvalidCastException here. Null passes the
                            // cast and is stored as specified.
                            this.partnerName = ((string)(fieldValue));
                            break;
                        case 2317631: 
                            this.unadjustedAmount = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2: 
                    switch (fieldId) 
                    {
                        case 4766232: 
                            this.discountedAmount = ((string)(fieldValue));
                            break;
                        case 16253282: 
                            this.partnerVolumeDiscountApplicable = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId) 
                    {
                        case 3231334: 
                            this.adjustedAmount = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId) 
                    {
                        case 6086985: 
                            this.partnerTotalCost = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId) 
                    {
                        case 2420696: 
                            // Uses the same residue-6 bucket as currencyCode below, so adding an
                            // id ending in 6 means adding a case to this inner switch.
                            this.useAsPO = ((string)(fieldValue));
                            break;
                        case 14918046: 
                            this.currencyCode = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId) 
                    {
                        case 11539767: 
                            this.partnerBillCycle = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 1686568: 
                            this.accountId = ((string)(fieldValue));
                            break;
                        case 5890708: 
                            this.partnerAmountDue = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId) 
                    {
                        case 15427259: 
                            this.discountPercentage = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null. No field here needs a per-item
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. For example, "PartnerName" returns 0, which no
        /// other method in this class accepts as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "discountPercentage": 
                    return 15427259;
                case "discountedAmount": 
                    return 4766232;
                case "accountId": 
                    return 1686568;
                case "partnerName": 
                    return 1451891;
                case "partnerTotalCost": 
                    return 6086985;
                case "partnerBillCycle": 
                    return 11539767;
                case "adjustedAmount": 
                    return 3231334;
                case "partnerVolumeDiscountApplicable": 
                    return 16253282;
                case "useAsPO": 
                    return 2420696;
                case "unadjustedAmount": 
                    return 2317631;
                case "partnerAmountDue": 
                    return 5890708;
                case "currencyCode": 
                    return 14918046;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Every known id yields a String-typed Fdef whose two trailing flags are false. Each call
        /// allocates a new Fdef, and unmatched ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
            {
                case 1: 
                    switch (fieldId) 
                    {
                        case 1451891: 
                            return new XmlManagedMsg.Fdef("partnerName", XmlManagedMsg.PrimitiveType.String, 1451891, false, false);
                        case 2317631: 
                            return new XmlManagedMsg.Fdef("unadjustedAmount", XmlManagedMsg.PrimitiveType.String, 2317631, false, false);
                    }
                    break;
                case 2: 
                    switch (fieldId) 
                    {
                        case 4766232: 
                            return new XmlManagedMsg.Fdef("discountedAmount", XmlManagedMsg.PrimitiveType.String, 4766232, false, false);
                        case 16253282: 
                            return new XmlManagedMsg.Fdef("partnerVolumeDiscountApplicable", XmlManagedMsg.PrimitiveType.String, 16253282, false, false);
                    }
                    break;
                case 4: 
                    switch (fieldId) 
                    {
                        case 3231334: 
                            return new XmlManagedMsg.Fdef("adjustedAmount", XmlManagedMsg.PrimitiveType.String, 3231334, false, false);
                    }
                    break;
                case 5: 
                    switch (fieldId) 
                    {
                        case 6086985: 
                            return new XmlManagedMsg.Fdef("partnerTotalCost", XmlManagedMsg.PrimitiveType.String, 6086985, false, false);
                    }
                    break;
                case 6: 
                    switch (fieldId) 
                    {
                        case 2420696: 
                            return new XmlManagedMsg.Fdef("useAsPO", XmlManagedMsg.PrimitiveType.String, 2420696, false, false);
                        case 14918046: 
                            return new XmlManagedMsg.Fdef("currencyCode", XmlManagedMsg.PrimitiveType.String, 14918046, false, false);
                    }
                    break;
                case 7: 
                    switch (fieldId) 
                    {
                        case 11539767: 
                            return new XmlManagedMsg.Fdef("partnerBillCycle", XmlManagedMsg.PrimitiveType.String, 11539767, false, false);
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 1686568: 
                            return new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.String, 1686568, false, false);
                        case 5890708: 
                            return new XmlManagedMsg.Fdef("partnerAmountDue", XmlManagedMsg.PrimitiveType.String, 5890708, false, false);
                    }
                    break;
                case 9: 
                    switch (fieldId) 
                    {
                        case 15427259: 
                            return new XmlManagedMsg.Fdef("discountPercentage", XmlManagedMsg.PrimitiveType.String, 15427259, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, holding all twelve definitions in the same order as
        /// the field declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            { 
            new XmlManagedMsg.Fdef("discountPercentage", XmlManagedMsg.PrimitiveType.String, 15427259, false, false),
            new XmlManagedMsg.Fdef("discountedAmount", XmlManagedMsg.PrimitiveType.String, 4766232, false, false),
            new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.String, 1686568, false, false),
            new XmlManagedMsg.Fdef("partnerName", XmlManagedMsg.PrimitiveType.String, 1451891, false, false),
            new XmlManagedMsg.Fdef("partnerTotalCost", XmlManagedMsg.PrimitiveType.String, 6086985, false, false),
            new XmlManagedMsg.Fdef("partnerBillCycle", XmlManagedMsg.PrimitiveType.String, 11539767, false, false),
            new XmlManagedMsg.Fdef("adjustedAmount", XmlManagedMsg.PrimitiveType.String, 3231334, false, false),
            new XmlManagedMsg.Fdef("partnerVolumeDiscountApplicable", XmlManagedMsg.PrimitiveType.String, 16253282, false, false),
            new XmlManagedMsg.Fdef("useAsPO", XmlManagedMsg.PrimitiveType.String, 2420696, false, false),
            new XmlManagedMsg.Fdef("unadjustedAmount", XmlManagedMsg.PrimitiveType.String, 2317631, false, false),
            new XmlManagedMsg.Fdef("partnerAmountDue", XmlManagedMsg.PrimitiveType.String, 5890708, false, false),
            new XmlManagedMsg.Fdef("currencyCode", XmlManagedMsg.PrimitiveType.String, 14918046, false, false)};
        }
        
        /// <summary>
        /// For every known id, asking for XmlAttribute returns an unnamed XmlAttributeAttribute, so
        /// the attribute name defaults to the property name. IMWSDataMemberAttr returns a new
        /// IMWSDataMember. Any other kind, including XmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) 
            {
                case 1: 
                    switch (fieldId) 
                    {
                        case 1451891: 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 2317631: 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 2: 
                    switch (fieldId) 
                    {
                        case 4766232: 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 16253282: 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 4: 
                    switch (fieldId) 
                    {
                        case 3231334: 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 5: 
                    switch (fieldId) 
                    {
                        case 6086985: 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 6: 
                    switch (fieldId) 
                    {
                        case 2420696: 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 14918046: 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 7: 
                    switch (fieldId) 
                    {
                        case 11539767: 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 1686568: 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 5890708: 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 9: 
                    switch (fieldId) 
                    {
                        case 15427259: 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
            }
            // Unmatched ids, and residues 0 and 3 which have no bucket, end here with null.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute instance per call for Serializable, XmlRoot and
        /// IMWSDataContractAttr, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_PartnerBillHeader") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
