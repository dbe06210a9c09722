/*
 * Holds 27 string values as a serializable record, each written as an XML attribute of the root
 * element WebReport_AggregatorBillHeader and each paired with a public flag that records whether
 * the value was ever assigned. The properties carry the values. The overrides at the end expose
 * the same fields to the base class by numeric field id, so a caller can turn a name into an id,
 * read or write a value by id, and fetch a field's descriptor or attributes. Every id lookup first
 * branches on the id's last decimal digit and then compares exact ids, so each field's id must
 * appear in the matching branch of every lookup method. No code here parses or checks the string
 * contents.
 */
namespace WebReportDataContract
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The root element name, the empty namespace and IsNullable = false given here are built
    /// again, as new attribute objects, by getClassAttribute near the end of the class. A change to
    /// one of these values needs the same change there, or the two descriptions of the class
    /// disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AggregatorBillHeader", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class AggregatorBillHeader : CSMessageBase
    {

        /// <summary>
        /// Backing string for aggregatorMonth3Total. Each private string in this list is paired
        /// with the public bool declared right after it, and that bool is the only record of
        /// assignment. A null string here looks the same whether it was never set or was set to
        /// null.
        /// </summary>
        private string aggregatorMonth3TotalField;

        /// <summary>
        /// The property setter sets this to true, and this class never sets it back to false. It is
        /// a public field, so outside code can still clear it directly. After that, getFieldValue
        /// reports the field as unset while the stored string stays as it was.
        /// </summary>
        public bool aggregatorMonth3TotalFieldSpecified;

        private string aggregatorVolumeDiscountApplicableField;

        public bool aggregatorVolumeDiscountApplicableFieldSpecified;

        /// <summary>
        /// Stored as text like every other field in this class, so a percentage keeps whatever
        /// format the sender used. No numeric range or parsing is applied to it anywhere in this
        /// class.
        /// </summary>
        private string discountPercentageField;

        public bool discountPercentageFieldSpecified;

        private string discountedAmountField;

        public bool discountedAmountFieldSpecified;

        private string discountedAmount2Field;

        public bool discountedAmount2FieldSpecified;

        private string discountedAmount3Field;

        public bool discountedAmount3FieldSpecified;

        private string discountPercentage2Field;

        public bool discountPercentage2FieldSpecified;

        private string adjustedAmountField;

        public bool adjustedAmountFieldSpecified;

        private string discountPercentage3Field;

        public bool discountPercentage3FieldSpecified;

        private string unadjustedAmount2Field;

        public bool unadjustedAmount2FieldSpecified;

        private string unadjustedAmountField;

        public bool unadjustedAmountFieldSpecified;

        private string unadjustedAmount3Field;

        public bool unadjustedAmount3FieldSpecified;

        private string aggregatorMonth2DueField;

        public bool aggregatorMonth2DueFieldSpecified;

        private string aggregatorBillCycleField;

        public bool aggregatorBillCycleFieldSpecified;

        private string aggregatorMinFeeField;

        public bool aggregatorMinFeeFieldSpecified;

        private string aggregatorMonthDueField;

        public bool aggregatorMonthDueFieldSpecified;

        private string aggregatorAmountDueField;

        public bool aggregatorAmountDueFieldSpecified;

        private string aggregatorMonth2TotalField;

        public bool aggregatorMonth2TotalFieldSpecified;

        /// <summary>
        /// The account id is also a plain string, and nothing here requires it before the object is
        /// used. isaccountIdSet is the way to tell whether it was assigned, since a null value
        /// alone cannot show that.
        /// </summary>
        private string accountIdField;

        public bool accountIdFieldSpecified;

        private string adjustedAmount2Field;

        public bool adjustedAmount2FieldSpecified;

        private string adjustedAmount3Field;

        public bool adjustedAmount3FieldSpecified;

        private string aggregatorTotalCostField;

        public bool aggregatorTotalCostFieldSpecified;

        private string aggregatorMonthTotalField;

        public bool aggregatorMonthTotalFieldSpecified;

        private string aggregatorNameField;

        public bool aggregatorNameFieldSpecified;

        /// <summary>
        /// Kept as raw text, and no conversion to another type is done for this field or any other.
        /// </summary>
        private string useAsPOField;

        public bool useAsPOFieldSpecified;

        /// <summary>
        /// Stored exactly as assigned, with no check on its length or letter case.
        /// </summary>
        private string currencyCodeField;

        public bool currencyCodeFieldSpecified;

        private string aggregatorMonth3DueField;

        public bool aggregatorMonth3DueFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element instead of as a child element, and
        /// marked as a data member. getFieldAttribute returns matching attribute objects for this
        /// field's id 5126600.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string aggregatorMonth3Total
        {
            get
            {
                return this.aggregatorMonth3TotalField;
            }
            // Assigning any value, null included, marks the field as specified. So after
            // aggregatorMonth3Total = null, a call to getFieldValue(5126600, ...) returns true
            // together with a null value.
            set
            {
                this.aggregatorMonth3TotalField = value;
                // getFieldValue returns this flag rather than testing the string for null.
                // Assignments must therefore go through this property for the field to be
                // reported; writing the backing string directly leaves the flag false.
                this.aggregatorMonth3TotalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag under a property name. Its getter returns
        /// aggregatorMonth3TotalFieldSpecified unchanged, so it stays true from the first
        /// assignment onward unless the public flag is cleared.
        /// </summary>
        public bool isaggregatorMonth3TotalSet {
            // The setter discards the assigned value, so isaggregatorMonth3TotalSet = false leaves
            // the flag as it was. Every is...Set property in this class has the same empty setter.
            set { return;}
            get { return this.aggregatorMonth3TotalFieldSpecified;}
        }


        /// <summary>
        /// Field id 2960739 ends in 9. getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute therefore find it in their case 9 branch, next to discountPercentage.
        /// The value is kept as text in whatever form the sender uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string aggregatorVolumeDiscountApplicable
        {
            get
            {
                return this.aggregatorVolumeDiscountApplicableField;
            }
            set
            {
                this.aggregatorVolumeDiscountApplicableField = value;
                this.aggregatorVolumeDiscountApplicableFieldSpecified = true;
            }
        }

        public bool isaggregatorVolumeDiscountApplicableSet {
            set { return;}
            get { return this.aggregatorVolumeDiscountApplicableFieldSpecified;}
        }


        /// <summary>
        /// Field id 15427259 ends in 9 and shares the case 9 branch with
        /// aggregatorVolumeDiscountApplicable. The value is a string, so "12.5" and non-numeric
        /// text are both accepted without error.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string discountPercentage
        {
            get
            {
                return this.discountPercentageField;
            }
            set
            {
                this.discountPercentageField = value;
                this.discountPercentageFieldSpecified = true;
            }
        }

        public bool isdiscountPercentageSet {
            set { return;}
            get { return this.discountPercentageFieldSpecified;}
        }


        /// <summary>
        /// Field id 4766232 ends in 2, which places it in the case 2 branch with
        /// discountPercentage3 and aggregatorTotalCost. No relation to the percentage or unadjusted
        /// fields is computed here; each amount is stored as it arrives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string discountedAmount
        {
            get
            {
                return this.discountedAmountField;
            }
            set
            {
                this.discountedAmountField = value;
                this.discountedAmountFieldSpecified = true;
            }
        }

        public bool isdiscountedAmountSet {
            set { return;}
            get { return this.discountedAmountFieldSpecified;}
        }


        /// <summary>
        /// Field id 13535514 ends in 4, while discountedAmount3 uses 13535515 and ends in 5.
        /// Consecutive ids can therefore land in different branches of the lookup switches. A new
        /// id belongs in the branch of its own last digit, not in its neighbour's branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string discountedAmount2
        {
            get
            {
                return this.discountedAmount2Field;
            }
            set
            {
                this.discountedAmount2Field = value;
                this.discountedAmount2FieldSpecified = true;
            }
        }

        public bool isdiscountedAmount2Set {
            set { return;}
            get { return this.discountedAmount2FieldSpecified;}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string discountedAmount3
        {
            get
            {
                return this.discountedAmount3Field;
            }
            // Like every setter here, assigning the value also sets
            // discountedAmount3FieldSpecified. getFieldValue(13535515, ...) returns that flag from
            // its case 5 branch.
            set
            {
                this.discountedAmount3Field = value;
                this.discountedAmount3FieldSpecified = true;
            }
        }

        public bool isdiscountedAmount3Set {
            set { return;}
            get { return this.discountedAmount3FieldSpecified;}
        }


        /// <summary>
        /// Field id 8483031 ends in 1 and sits in case 1. discountPercentage3, one higher at
        /// 8483032, sits in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string discountPercentage2
        {
            get
            {
                return this.discountPercentage2Field;
            }
            set
            {
                this.discountPercentage2Field = value;
                this.discountPercentage2FieldSpecified = true;
            }
        }

        public bool isdiscountPercentage2Set {
            set { return;}
            get { return this.discountPercentage2FieldSpecified;}
        }


        /// <summary>
        /// Field id 3231334 ends in 4, so it is found in case 4 together with discountedAmount2,
        /// aggregatorBillCycle and adjustedAmount2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string adjustedAmount
        {
            get
            {
                return this.adjustedAmountField;
            }
            set
            {
                this.adjustedAmountField = value;
                this.adjustedAmountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns adjustedAmountFieldSpecified. This tells an assigned null apart from a field
        /// that was never touched, which the adjustedAmount getter alone cannot do.
        /// </summary>
        public bool isadjustedAmountSet {
            set { return;}
            get { return this.adjustedAmountFieldSpecified;}
        }


        /// <summary>
        /// Field id 8483032: 8483032 % 10 = 2, so the lookups match it in case 2 and not next to
        /// discountPercentage2 in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string discountPercentage3
        {
            get
            {
                return this.discountPercentage3Field;
            }
            set
            {
                this.discountPercentage3Field = value;
                this.discountPercentage3FieldSpecified = true;
            }
        }

        public bool isdiscountPercentage3Set {
            set { return;}
            get { return this.discountPercentage3FieldSpecified;}
        }


        /// <summary>
        /// Field id 4737747 ends in 7 and is the only field in the case 7 branch. Any other id
        /// ending in 7 gets false, null or no change from the lookup methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string unadjustedAmount2
        {
            get
            {
                return this.unadjustedAmount2Field;
            }
            set
            {
                this.unadjustedAmount2Field = value;
                this.unadjustedAmount2FieldSpecified = true;
            }
        }

        public bool isunadjustedAmount2Set {
            set { return;}
            get { return this.unadjustedAmount2FieldSpecified;}
        }


        /// <summary>
        /// Field id 2317631 ends in 1 and is checked in case 1, after discountPercentage2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string unadjustedAmount
        {
            get
            {
                return this.unadjustedAmountField;
            }
            set
            {
                this.unadjustedAmountField = value;
                this.unadjustedAmountFieldSpecified = true;
            }
        }

        public bool isunadjustedAmountSet {
            set { return;}
            get { return this.unadjustedAmountFieldSpecified;}
        }


        /// <summary>
        /// Field id 4737748 ends in 8 and shares case 8 with accountId, whose id is 1686568.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string unadjustedAmount3
        {
            get
            {
                return this.unadjustedAmount3Field;
            }
            set
            {
                this.unadjustedAmount3Field = value;
                this.unadjustedAmount3FieldSpecified = true;
            }
        }

        public bool isunadjustedAmount3Set {
            set { return;}
            get { return this.unadjustedAmount3FieldSpecified;}
        }


        /// <summary>
        /// Field id 4604185 ends in 5. It is one of six fields in case 5, the largest branch of
        /// each lookup switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string aggregatorMonth2Due
        {
            get
            {
                return this.aggregatorMonth2DueField;
            }
            set
            {
                this.aggregatorMonth2DueField = value;
                this.aggregatorMonth2DueFieldSpecified = true;
            }
        }

        public bool isaggregatorMonth2DueSet {
            set { return;}
            get { return this.aggregatorMonth2DueFieldSpecified;}
        }


        /// <summary>
        /// Field id 11700054 ends in 4 and is matched in case 4. The bill cycle is kept as text, so
        /// no date or number format is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string aggregatorBillCycle
        {
            get
            {
                return this.aggregatorBillCycleField;
            }
            set
            {
                this.aggregatorBillCycleField = value;
                this.aggregatorBillCycleFieldSpecified = true;
            }
        }

        public bool isaggregatorBillCycleSet {
            set { return;}
            get { return this.aggregatorBillCycleFieldSpecified;}
        }


        /// <summary>
        /// Field id 10150141: 10150141 % 10 = 1, so it is found in case 1 along with three other
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string aggregatorMinFee
        {
            get
            {
                return this.aggregatorMinFeeField;
            }
            set
            {
                this.aggregatorMinFeeField = value;
                this.aggregatorMinFeeFieldSpecified = true;
            }
        }

        public bool isaggregatorMinFeeSet {
            set { return;}
            get { return this.aggregatorMinFeeFieldSpecified;}
        }


        /// <summary>
        /// Field id 5579325 ends in 5 and is found in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string aggregatorMonthDue
        {
            get
            {
                return this.aggregatorMonthDueField;
            }
            set
            {
                this.aggregatorMonthDueField = value;
                this.aggregatorMonthDueFieldSpecified = true;
            }
        }

        public bool isaggregatorMonthDueSet {
            set { return;}
            get { return this.aggregatorMonthDueFieldSpecified;}
        }


        /// <summary>
        /// Field id 6050995 ends in 5. Like every amount here it is a string, so it is never
        /// checked against the month, cost or discount fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string aggregatorAmountDue
        {
            get
            {
                return this.aggregatorAmountDueField;
            }
            set
            {
                this.aggregatorAmountDueField = value;
                this.aggregatorAmountDueFieldSpecified = true;
            }
        }

        public bool isaggregatorAmountDueSet {
            set { return;}
            get { return this.aggregatorAmountDueFieldSpecified;}
        }


        /// <summary>
        /// Field id 10051881 ends in 1 and is the fourth and last check in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string aggregatorMonth2Total
        {
            get
            {
                return this.aggregatorMonth2TotalField;
            }
            set
            {
                this.aggregatorMonth2TotalField = value;
                this.aggregatorMonth2TotalFieldSpecified = true;
            }
        }

        public bool isaggregatorMonth2TotalSet {
            set { return;}
            get { return this.aggregatorMonth2TotalFieldSpecified;}
        }


        /// <summary>
        /// Field id 1686568 ends in 8 and is matched in case 8, after unadjustedAmount3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string accountId
        {
            get
            {
                return this.accountIdField;
            }
            set
            {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }

        public bool isaccountIdSet {
            set { return;}
            get { return this.accountIdFieldSpecified;}
        }


        /// <summary>
        /// Field id 16285324 ends in 4. Its sibling adjustedAmount3 has id 16285325 and lands in
        /// case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string adjustedAmount2
        {
            get
            {
                return this.adjustedAmount2Field;
            }
            set
            {
                this.adjustedAmount2Field = value;
                this.adjustedAmount2FieldSpecified = true;
            }
        }

        public bool isadjustedAmount2Set {
            set { return;}
            get { return this.adjustedAmount2FieldSpecified;}
        }


        /// <summary>
        /// Field id 16285325 ends in 5 and is checked in case 5, after aggregatorAmountDue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string adjustedAmount3
        {
            get
            {
                return this.adjustedAmount3Field;
            }
            set
            {
                this.adjustedAmount3Field = value;
                this.adjustedAmount3FieldSpecified = true;
            }
        }

        public bool isadjustedAmount3Set {
            set { return;}
            get { return this.adjustedAmount3FieldSpecified;}
        }


        /// <summary>
        /// Field id 6247272 ends in 2 and is the last check in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string aggregatorTotalCost
        {
            get
            {
                return this.aggregatorTotalCostField;
            }
            set
            {
                this.aggregatorTotalCostField = value;
                this.aggregatorTotalCostFieldSpecified = true;
            }
        }

        public bool isaggregatorTotalCostSet {
            set { return;}
            get { return this.aggregatorTotalCostFieldSpecified;}
        }


        /// <summary>
        /// Field id 7637325 ends in 5 and is the last of the six checks in case 5. The order of
        /// checks inside a branch does not change any result, because no two fields share an id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string aggregatorMonthTotal
        {
            get
            {
                return this.aggregatorMonthTotalField;
            }
            set
            {
                this.aggregatorMonthTotalField = value;
                this.aggregatorMonthTotalFieldSpecified = true;
            }
        }

        public bool isaggregatorMonthTotalSet {
            set { return;}
            get { return this.aggregatorMonthTotalFieldSpecified;}
        }


        /// <summary>
        /// Field id 957940 ends in 0 and is matched in case 0 together with aggregatorMonth3Total.
        /// getNameToFieldId returns 0 for an unknown name, so an unknown name also reaches case 0
        /// but matches neither id there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string aggregatorName
        {
            get
            {
                return this.aggregatorNameField;
            }
            set
            {
                this.aggregatorNameField = value;
                this.aggregatorNameFieldSpecified = true;
            }
        }

        public bool isaggregatorNameSet {
            set { return;}
            get { return this.aggregatorNameFieldSpecified;}
        }


        /// <summary>
        /// Field id 2420696 ends in 6 and is matched in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string useAsPO
        {
            get
            {
                return this.useAsPOField;
            }
            set
            {
                this.useAsPOField = value;
                this.useAsPOFieldSpecified = true;
            }
        }

        public bool isuseAsPOSet {
            set { return;}
            get { return this.useAsPOFieldSpecified;}
        }


        /// <summary>
        /// Field id 14918046 ends in 6 and is matched in case 6, after useAsPO.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string currencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
                this.currencyCodeFieldSpecified = true;
            }
        }

        public bool iscurrencyCodeSet {
            set { return;}
            get { return this.currencyCodeFieldSpecified;}
        }


        /// <summary>
        /// Field id 4633976 ends in 6. It is the last field checked in case 6 and the last property
        /// of the class, and getAllFields also lists it last.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string aggregatorMonth3Due
        {
            get
            {
                return this.aggregatorMonth3DueField;
            }
            set
            {
                this.aggregatorMonth3DueField = value;
                this.aggregatorMonth3DueFieldSpecified = true;
            }
        }

        public bool isaggregatorMonth3DueSet {
            set { return;}
            get { return this.aggregatorMonth3DueFieldSpecified;}
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed number. The strings repeat the class and namespace names declared above, so a
        /// rename of either needs the same change in these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("AggregatorBillHeader","WebReportDataContract",1943074365);}
        /// <summary>
        /// Reads a field by id through the ref parameter and returns that field's specified flag. A
        /// caller gets true only for a known id whose value was assigned through its property. For
        /// an unknown id the method returns false and leaves fieldValue exactly as the caller
        /// passed it in. Example: 2317631 % 10 = 1, so the call enters case 1, matches the second
        /// test, copies unadjustedAmount into fieldValue and returns
        /// unadjustedAmountFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder by 10 picks a branch by the last decimal digit; for example, 4737747 %
            // 10 = 7 leads to case 7. A negative id gives a negative remainder in C#, which no
            // case matches, so it falls to default. No field id ends in 3, so there is no case 3.
            switch(fieldId % 10) 
            {
                case 0: {
                    // fieldValue is written before the flag is returned. For a known but
                    // unassigned field, the caller therefore still receives the stored value, null
                    // if it was never assigned, together with a false result.
                    if(fieldId == 5126600) {fieldValue = aggregatorMonth3Total; return aggregatorMonth3TotalFieldSpecified;}
                    if(fieldId == 957940) {fieldValue = aggregatorName; return aggregatorNameFieldSpecified;}
                    // An id whose last digit matches this branch but equals none of its ids
                    // returns false without touching fieldValue.
                    return false;
                }
                case 1: {
                    if(fieldId == 8483031) {fieldValue = discountPercentage2; return discountPercentage2FieldSpecified;}
                    if(fieldId == 2317631) {fieldValue = unadjustedAmount; return unadjustedAmountFieldSpecified;}
                    if(fieldId == 10150141) {fieldValue = aggregatorMinFee; return aggregatorMinFeeFieldSpecified;}
                    if(fieldId == 10051881) {fieldValue = aggregatorMonth2Total; return aggregatorMonth2TotalFieldSpecified;}
                    return false;
                }
                case 2: {
                    if(fieldId == 4766232) {fieldValue = discountedAmount; return discountedAmountFieldSpecified;}
                    if(fieldId == 8483032) {fieldValue = discountPercentage3; return discountPercentage3FieldSpecified;}
                    if(fieldId == 6247272) {fieldValue = aggregatorTotalCost; return aggregatorTotalCostFieldSpecified;}
                    return false;
                }
                case 4: {
                    if(fieldId == 13535514) {fieldValue = discountedAmount2; return discountedAmount2FieldSpecified;}
                    if(fieldId == 3231334) {fieldValue = adjustedAmount; return adjustedAmountFieldSpecified;}
                    if(fieldId == 11700054) {fieldValue = aggregatorBillCycle; return aggregatorBillCycleFieldSpecified;}
                    if(fieldId == 16285324) {fieldValue = adjustedAmount2; return adjustedAmount2FieldSpecified;}
                    return false;
                }
                case 5: {
                    if(fieldId == 13535515) {fieldValue = discountedAmount3; return discountedAmount3FieldSpecified;}
                    if(fieldId == 4604185) {fieldValue = aggregatorMonth2Due; return aggregatorMonth2DueFieldSpecified;}
                    if(fieldId == 5579325) {fieldValue = aggregatorMonthDue; return aggregatorMonthDueFieldSpecified;}
                    if(fieldId == 6050995) {fieldValue = aggregatorAmountDue; return aggregatorAmountDueFieldSpecified;}
                    if(fieldId == 16285325) {fieldValue = adjustedAmount3; return adjustedAmount3FieldSpecified;}
                    if(fieldId == 7637325) {fieldValue = aggregatorMonthTotal; return aggregatorMonthTotalFieldSpecified;}
                    return false;
                }
                case 6: {
                    if(fieldId == 2420696) {fieldValue = useAsPO; return useAsPOFieldSpecified;}
                    if(fieldId == 14918046) {fieldValue = currencyCode; return currencyCodeFieldSpecified;}
                    if(fieldId == 4633976) {fieldValue = aggregatorMonth3Due; return aggregatorMonth3DueFieldSpecified;}
                    return false;
                }
                case 7: {
                    if(fieldId == 4737747) {fieldValue = unadjustedAmount2; return unadjustedAmount2FieldSpecified;}
                    return false;
                }
                case 8: {
                    if(fieldId == 4737748) {fieldValue = unadjustedAmount3; return unadjustedAmount3FieldSpecified;}
                    if(fieldId == 1686568) {fieldValue = accountId; return accountIdFieldSpecified;}
                    return false;
                }
                case 9: {
                    if(fieldId == 2960739) {fieldValue = aggregatorVolumeDiscountApplicable; return aggregatorVolumeDiscountApplicableFieldSpecified;}
                    if(fieldId == 15427259) {fieldValue = discountPercentage; return discountPercentageFieldSpecified;}
                    return false;
                }
                // Ids ending in 3, and any id with a negative remainder, end here with false and
                // an untouched fieldValue.
                default:    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the matching specified flag also
        /// becomes true. The value is cast to string. Null passes the cast, stores null and still
        /// marks the field specified, while any non-string object throws InvalidCastException
        /// before anything is stored. An unknown id is ignored without any signal to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit branches and the same ids as getFieldValue. A field added
            // to one method but not the other can be read by id but not written, or written but
            // not read.
            switch(fieldId % 10) 
            {
                case 0: {
                    // Assigning through the property rather than the backing field is what sets
                    // aggregatorMonth3TotalFieldSpecified. Without it, a later
                    // getFieldValue(5126600, ...) would return false.
                    if(fieldId == 5126600) {aggregatorMonth3Total = (string)fieldValue; return;}
                    if(fieldId == 957940) {aggregatorName = (string)fieldValue; return;}
                    // An unmatched id in this branch returns with the object unchanged.
                    return;
                }
                case 1: {
                    if(fieldId == 8483031) {discountPercentage2 = (string)fieldValue; return;}
                    if(fieldId == 2317631) {unadjustedAmount = (string)fieldValue; return;}
                    if(fieldId == 10150141) {aggregatorMinFee = (string)fieldValue; return;}
                    if(fieldId == 10051881) {aggregatorMonth2Total = (string)fieldValue; return;}
                    return;
                }
                case 2: {
                    if(fieldId == 4766232) {discountedAmount = (string)fieldValue; return;}
                    if(fieldId == 8483032) {discountPercentage3 = (string)fieldValue; return;}
                    if(fieldId == 6247272) {aggregatorTotalCost = (string)fieldValue; return;}
                    return;
                }
                case 4: {
                    if(fieldId == 13535514) {discountedAmount2 = (string)fieldValue; return;}
                    if(fieldId == 3231334) {adjustedAmount = (string)fieldValue; return;}
                    if(fieldId == 11700054) {aggregatorBillCycle = (string)fieldValue; return;}
                    if(fieldId == 16285324) {adjustedAmount2 = (string)fieldValue; return;}
                    return;
                }
                case 5: {
                    if(fieldId == 13535515) {discountedAmount3 = (string)fieldValue; return;}
                    if(fieldId == 4604185) {aggregatorMonth2Due = (string)fieldValue; return;}
                    if(fieldId == 5579325) {aggregatorMonthDue = (string)fieldValue; return;}
                    if(fieldId == 6050995) {aggregatorAmountDue = (string)fieldValue; return;}
                    if(fieldId == 16285325) {adjustedAmount3 = (string)fieldValue; return;}
                    if(fieldId == 7637325) {aggregatorMonthTotal = (string)fieldValue; return;}
                    return;
                }
                case 6: {
                    if(fieldId == 2420696) {useAsPO = (string)fieldValue; return;}
                    if(fieldId == 14918046) {currencyCode = (string)fieldValue; return;}
                    if(fieldId == 4633976) {aggregatorMonth3Due = (string)fieldValue; return;}
                    return;
                }
                case 7: {
                    if(fieldId == 4737747) {unadjustedAmount2 = (string)fieldValue; return;}
                    return;
                }
                case 8: {
                    if(fieldId == 4737748) {unadjustedAmount3 = (string)fieldValue; return;}
                    if(fieldId == 1686568) {accountId = (string)fieldValue; return;}
                    return;
                }
                // This is the last branch, and the switch has no default. Ids ending in 3, and
                // negative remainders, leave the switch and the method returns with nothing
                // changed.
                case 9: {
                    if(fieldId == 2960739) {aggregatorVolumeDiscountApplicable = (string)fieldValue; return;}
                    if(fieldId == 15427259) {discountPercentage = (string)fieldValue; return;}
                    return;
                }
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch. No field in
        /// this class has a type other than string.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                default: {return null;}
            }
        }
        /// <summary>
        /// Maps a field name to its numeric id. Matching is exact and case-sensitive on the
        /// property names, so "AccountId" is not found. An unknown or null name returns 0. No field
        /// uses 0, so passing 0 on to the other lookups gives false, null or no change, through
        /// case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                // Example round trip: this name gives 5126600, and 5126600 % 10 = 0, so
                // getFieldValue and setFieldValue resolve it in case 0 to the
                // aggregatorMonth3Total property.
                case "aggregatorMonth3Total": {return 5126600;}
                case "aggregatorVolumeDiscountApplicable": {return 2960739;}
                case "discountPercentage": {return 15427259;}
                case "discountedAmount": {return 4766232;}
                case "discountedAmount2": {return 13535514;}
                case "discountedAmount3": {return 13535515;}
                case "discountPercentage2": {return 8483031;}
                case "adjustedAmount": {return 3231334;}
                case "discountPercentage3": {return 8483032;}
                case "unadjustedAmount2": {return 4737747;}
                case "unadjustedAmount": {return 2317631;}
                case "unadjustedAmount3": {return 4737748;}
                case "aggregatorMonth2Due": {return 4604185;}
                case "aggregatorBillCycle": {return 11700054;}
                case "aggregatorMinFee": {return 10150141;}
                case "aggregatorMonthDue": {return 5579325;}
                case "aggregatorAmountDue": {return 6050995;}
                case "aggregatorMonth2Total": {return 10051881;}
                case "accountId": {return 1686568;}
                case "adjustedAmount2": {return 16285324;}
                case "adjustedAmount3": {return 16285325;}
                case "aggregatorTotalCost": {return 6247272;}
                case "aggregatorMonthTotal": {return 7637325;}
                case "aggregatorName": {return 957940;}
                case "useAsPO": {return 2420696;}
                case "currencyCode": {return 14918046;}
                case "aggregatorMonth3Due": {return 4633976;}
                // 0 is the not-found result, which a caller can test for before using the id.
                default:   return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor for a known id, built from the field name, the string primitive
        /// type, the id itself and two false arguments. An unknown id returns null. Each call
        /// allocates a new object, so descriptors from separate calls are separate instances.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 0: {
                    // The name string must stay equal to the key used in getNameToFieldId for this
                    // id. Otherwise name to id to descriptor gives back a different name.
                    if(fieldId == 5126600) return new XmlManagedMsg.Fdef("aggregatorMonth3Total",XmlManagedMsg.PrimitiveType.CTPT_STRING,5126600,false,false);
                    if(fieldId == 957940) return new XmlManagedMsg.Fdef("aggregatorName",XmlManagedMsg.PrimitiveType.CTPT_STRING,957940,false,false);
                    // A branch digit that matches but an id that does not gives null here, unlike
                    // the false result of getFieldValue.
                    return null;
                }
                case 1: {
                    if(fieldId == 8483031) return new XmlManagedMsg.Fdef("discountPercentage2",XmlManagedMsg.PrimitiveType.CTPT_STRING,8483031,false,false);
                    if(fieldId == 2317631) return new XmlManagedMsg.Fdef("unadjustedAmount",XmlManagedMsg.PrimitiveType.CTPT_STRING,2317631,false,false);
                    if(fieldId == 10150141) return new XmlManagedMsg.Fdef("aggregatorMinFee",XmlManagedMsg.PrimitiveType.CTPT_STRING,10150141,false,false);
                    if(fieldId == 10051881) return new XmlManagedMsg.Fdef("aggregatorMonth2Total",XmlManagedMsg.PrimitiveType.CTPT_STRING,10051881,false,false);
                    return null;
                }
                case 2: {
                    if(fieldId == 4766232) return new XmlManagedMsg.Fdef("discountedAmount",XmlManagedMsg.PrimitiveType.CTPT_STRING,4766232,false,false);
                    if(fieldId == 8483032) return new XmlManagedMsg.Fdef("discountPercentage3",XmlManagedMsg.PrimitiveType.CTPT_STRING,8483032,false,false);
                    if(fieldId == 6247272) return new XmlManagedMsg.Fdef("aggregatorTotalCost",XmlManagedMsg.PrimitiveType.CTPT_STRING,6247272,false,false);
                    return null;
                }
                case 4: {
                    if(fieldId == 13535514) return new XmlManagedMsg.Fdef("discountedAmount2",XmlManagedMsg.PrimitiveType.CTPT_STRING,13535514,false,false);
                    if(fieldId == 3231334) return new XmlManagedMsg.Fdef("adjustedAmount",XmlManagedMsg.PrimitiveType.CTPT_STRING,3231334,false,false);
                    if(fieldId == 11700054) return new XmlManagedMsg.Fdef("aggregatorBillCycle",XmlManagedMsg.PrimitiveType.CTPT_STRING,11700054,false,false);
                    if(fieldId == 16285324) return new XmlManagedMsg.Fdef("adjustedAmount2",XmlManagedMsg.PrimitiveType.CTPT_STRING,16285324,false,false);
                    return null;
                }
                case 5: {
                    if(fieldId == 13535515) return new XmlManagedMsg.Fdef("discountedAmount3",XmlManagedMsg.PrimitiveType.CTPT_STRING,13535515,false,false);
                    if(fieldId == 4604185) return new XmlManagedMsg.Fdef("aggregatorMonth2Due",XmlManagedMsg.PrimitiveType.CTPT_STRING,4604185,false,false);
                    if(fieldId == 5579325) return new XmlManagedMsg.Fdef("aggregatorMonthDue",XmlManagedMsg.PrimitiveType.CTPT_STRING,5579325,false,false);
                    if(fieldId == 6050995) return new XmlManagedMsg.Fdef("aggregatorAmountDue",XmlManagedMsg.PrimitiveType.CTPT_STRING,6050995,false,false);
                    if(fieldId == 16285325) return new XmlManagedMsg.Fdef("adjustedAmount3",XmlManagedMsg.PrimitiveType.CTPT_STRING,16285325,false,false);
                    if(fieldId == 7637325) return new XmlManagedMsg.Fdef("aggregatorMonthTotal",XmlManagedMsg.PrimitiveType.CTPT_STRING,7637325,false,false);
                    return null;
                }
                case 6: {
                    if(fieldId == 2420696) return new XmlManagedMsg.Fdef("useAsPO",XmlManagedMsg.PrimitiveType.CTPT_STRING,2420696,false,false);
                    if(fieldId == 14918046) return new XmlManagedMsg.Fdef("currencyCode",XmlManagedMsg.PrimitiveType.CTPT_STRING,14918046,false,false);
                    if(fieldId == 4633976) return new XmlManagedMsg.Fdef("aggregatorMonth3Due",XmlManagedMsg.PrimitiveType.CTPT_STRING,4633976,false,false);
                    return null;
                }
                case 7: {
                    if(fieldId == 4737747) return new XmlManagedMsg.Fdef("unadjustedAmount2",XmlManagedMsg.PrimitiveType.CTPT_STRING,4737747,false,false);
                    return null;
                }
                case 8: {
                    if(fieldId == 4737748) return new XmlManagedMsg.Fdef("unadjustedAmount3",XmlManagedMsg.PrimitiveType.CTPT_STRING,4737748,false,false);
                    if(fieldId == 1686568) return new XmlManagedMsg.Fdef("accountId",XmlManagedMsg.PrimitiveType.CTPT_STRING,1686568,false,false);
                    return null;
                }
                case 9: {
                    if(fieldId == 2960739) return new XmlManagedMsg.Fdef("aggregatorVolumeDiscountApplicable",XmlManagedMsg.PrimitiveType.CTPT_STRING,2960739,false,false);
                    if(fieldId == 15427259) return new XmlManagedMsg.Fdef("discountPercentage",XmlManagedMsg.PrimitiveType.CTPT_STRING,15427259,false,false);
                    return null;
                }
                // Ids ending in 3, and negative remainders, have no descriptor.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list of all 27 descriptors on each call, in the order the properties are
        /// declared rather than by id. Each entry carries the same name, type, id and flags that
        /// getFieldDef returns for that id. A caller may change the returned list without affecting
        /// later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){ return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("aggregatorMonth3Total",XmlManagedMsg.PrimitiveType.CTPT_STRING,5126600,false,false), new XmlManagedMsg.Fdef("aggregatorVolumeDiscountApplicable",XmlManagedMsg.PrimitiveType.CTPT_STRING,2960739,false,false), new XmlManagedMsg.Fdef("discountPercentage",XmlManagedMsg.PrimitiveType.CTPT_STRING,15427259,false,false), new XmlManagedMsg.Fdef("discountedAmount",XmlManagedMsg.PrimitiveType.CTPT_STRING,4766232,false,false), new XmlManagedMsg.Fdef("discountedAmount2",XmlManagedMsg.PrimitiveType.CTPT_STRING,13535514,false,false), new XmlManagedMsg.Fdef("discountedAmount3",XmlManagedMsg.PrimitiveType.CTPT_STRING,13535515,false,false), new XmlManagedMsg.Fdef("discountPercentage2",XmlManagedMsg.PrimitiveType.CTPT_STRING,8483031,false,false), new XmlManagedMsg.Fdef("adjustedAmount",XmlManagedMsg.PrimitiveType.CTPT_STRING,3231334,false,false), new XmlManagedMsg.Fdef("discountPercentage3",XmlManagedMsg.PrimitiveType.CTPT_STRING,8483032,false,false), new XmlManagedMsg.Fdef("unadjustedAmount2",XmlManagedMsg.PrimitiveType.CTPT_STRING,4737747,false,false), new XmlManagedMsg.Fdef("unadjustedAmount",XmlManagedMsg.PrimitiveType.CTPT_STRING,2317631,false,false), new XmlManagedMsg.Fdef("unadjustedAmount3",XmlManagedMsg.PrimitiveType.CTPT_STRING,4737748,false,false), new XmlManagedMsg.Fdef("aggregatorMonth2Due",XmlManagedMsg.PrimitiveType.CTPT_STRING,4604185,false,false), new XmlManagedMsg.Fdef("aggregatorBillCycle",XmlManagedMsg.PrimitiveType.CTPT_STRING,11700054,false,false), new XmlManagedMsg.Fdef("aggregatorMinFee",XmlManagedMsg.PrimitiveType.CTPT_STRING,10150141,false,false), new XmlManagedMsg.Fdef("aggregatorMonthDue",XmlManagedMsg.PrimitiveType.CTPT_STRING,5579325,false,false), new XmlManagedMsg.Fdef("aggregatorAmountDue",XmlManagedMsg.PrimitiveType.CTPT_STRING,6050995,false,false), new XmlManagedMsg.Fdef("aggregatorMonth2Total",XmlManagedMsg.PrimitiveType.CTPT_STRING,10051881,false,false), new XmlManagedMsg.Fdef("accountId",XmlManagedMsg.PrimitiveType.CTPT_STRING,1686568,false,false), new XmlManagedMsg.Fdef("adjustedAmount2",XmlManagedMsg.PrimitiveType.CTPT_STRING,16285324,false,false), new XmlManagedMsg.Fdef("adjustedAmount3",XmlManagedMsg.PrimitiveType.CTPT_STRING,16285325,false,false), new XmlManagedMsg.Fdef("aggregatorTotalCost",XmlManagedMsg.PrimitiveType.CTPT_STRING,6247272,false,false), new XmlManagedMsg.Fdef("aggregatorMonthTotal",XmlManagedMsg.PrimitiveType.CTPT_STRING,7637325,false,false), new XmlManagedMsg.Fdef("aggregatorName",XmlManagedMsg.PrimitiveType.CTPT_STRING,957940,false,false), new XmlManagedMsg.Fdef("useAsPO",XmlManagedMsg.PrimitiveType.CTPT_STRING,2420696,false,false), new XmlManagedMsg.Fdef("currencyCode",XmlManagedMsg.PrimitiveType.CTPT_STRING,14918046,false,false), new XmlManagedMsg.Fdef("aggregatorMonth3Due",XmlManagedMsg.PrimitiveType.CTPT_STRING,4633976,false,false)}; }
        /// <summary>
        /// Returns a new attribute object describing how a field is serialized, chosen first by the
        /// id's last digit and then by the exact id. For every known id, AT_XmlAttribute yields an
        /// XmlAttributeAttribute and AT_DataMember yields the framework's IMWSDataMember. Any other
        /// attribute kind, and any unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 0: {
                    if(fieldId == 5126600) {
                        switch(attributeName) 
                        {
                            // Every field answers with the same pair of attribute kinds, matching
                            // the two attributes placed on each property. New instances are
                            // created per call, so callers do not share them.
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 957940) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    // No id in case 0 other than these two has attributes, so an unknown id here
                    // returns null.
                    return null;
                }
                case 1: {
                    if(fieldId == 8483031) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 2317631) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 10150141) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 10051881) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    return null;
                }
                case 2: {
                    if(fieldId == 4766232) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 8483032) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 6247272) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    return null;
                }
                case 4: {
                    if(fieldId == 13535514) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 3231334) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 11700054) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 16285324) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    return null;
                }
                case 5: {
                    if(fieldId == 13535515) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 4604185) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 5579325) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 6050995) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 16285325) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 7637325) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    return null;
                }
                case 6: {
                    if(fieldId == 2420696) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 14918046) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 4633976) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    return null;
                }
                case 7: {
                    if(fieldId == 4737747) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    return null;
                }
                case 8: {
                    if(fieldId == 4737748) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 1686568) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    return null;
                }
                case 9: {
                    if(fieldId == 2960739) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if(fieldId == 15427259) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    return null;
                }
                // Ids ending in 3, and negative remainders, have no attributes.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new class-level attribute for the requested kind, mirroring the attributes
        /// placed on the class. Kinds other than these three return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.AT_Serial: return new System.SerializableAttribute();
                // Rebuilds the root name, the empty namespace and IsNullable = false from the
                // class declaration. These must match the attribute on the class for the two
                // descriptions to agree.
                case XmlManagedMsg.AttributeEnum.AT_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_AggregatorBillHeader"){Namespace = "", IsNullable = false};
                // For AT_DataContract this returns the framework's IMWSDataContract, not the
                // System.Runtime.Serialization attribute that is applied to the class itself.
                case XmlManagedMsg.AttributeEnum.AT_DataContract: return new XmlManagedMsg.IMWSDataContract();
                default:    return null;
            }
        }
    }
}
