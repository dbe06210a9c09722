/*
 * Holds an aggregator billing response made of one header object and two lists, billing tables and
 * per-item billing responses, serialized as child elements of a WebReport_AggregatorBillingResp
 * element. Each member is paired with a public flag that its property setter turns on. The
 * CSMessageBase overrides expose the same three members by numeric id: getNameToFieldId maps a
 * name to an id, and getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute look that id up. Each of those lookups switches first on id % 10 and then on
 * the exact id, so all three ids must stay identical across every method.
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
    /// Only the three members marked DataMember take part in data-contract serialization. The
    /// is...Set properties and the public flags carry the presence state alongside them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AggregatorBillingResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class AggregatorBillingResp : CSMessageBase
	{
        /// <summary>
        /// Header object, reached through id 13946806. It is the only member whose getFieldDef
        /// entry is not flagged as a list.
        /// </summary>
        private AggregatorBillHeader aggregatorHeaderField;
		/// <summary>
		/// Set to true by the aggregatorHeader setter even when null is assigned, and never cleared
		/// by this class. Because the flag is public, a caller can reset it directly to mark the
		/// header absent again.
		/// </summary>
		public bool aggregatorHeaderFieldSpecified;
		/// <summary>
		/// Billing-table rows, reached through id 10772381. This list and aggregatorDetails share
		/// residue 1 in every id dispatch below.
		/// </summary>
		private System.Collections.Generic.List<BillTable> aggregatorSummaryField;
		public bool aggregatorSummaryFieldSpecified;
		private System.Collections.Generic.List<BillingResp> aggregatorDetailsField;
		public bool aggregatorDetailsFieldSpecified;
        
        /// <summary>
        /// The XmlElement attribute gives no name, so XmlSerializer uses the property name
        /// aggregatorHeader as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AggregatorBillHeader aggregatorHeader {
            get {
                return this.aggregatorHeaderField;
            }
            set {
                this.aggregatorHeaderField = value;
                this.aggregatorHeaderFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. Its value
        /// always mirrors aggregatorHeaderFieldSpecified.
        /// </summary>
        public bool isaggregatorHeaderSet {
            get {
                return this.aggregatorHeaderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each BillTable in the list is written as its own repeated aggregatorSummary element.
        /// Assigning a list, or null, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregatorSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillTable")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<BillTable> aggregatorSummary {
            get {
                return this.aggregatorSummaryField;
            }
            set {
                this.aggregatorSummaryField = value;
                this.aggregatorSummaryFieldSpecified = true;
            }
        }
        public bool isaggregatorSummarySet {
            get {
                return this.aggregatorSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3582521 (3582521 % 10 = 1) points here. getElementInstance returns a new BillingResp
        /// for this id, so items can be built one at a time before the list is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregatorDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillingResp")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<BillingResp> aggregatorDetails {
            get {
                return this.aggregatorDetailsField;
            }
            set {
                this.aggregatorDetailsField = value;
                this.aggregatorDetailsFieldSpecified = true;
            }
        }
        public bool isaggregatorDetailsSet {
            get {
                return this.aggregatorDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("AggregatorBillingResp", "WebReportDataContract", 1940091202);
        }
        
        /// <summary>
        /// The return value is the field's specified flag, and the value itself comes back through
        /// fieldValue. Unknown ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 10772381 % 10 = 1 selects the first bucket, where the exact id matches
            // aggregatorSummary. 13946806 % 10 = 6 selects the header bucket.
            switch (fieldId%10) 
            {
                case 1: 
                    switch (fieldId) 
                    {
                        case 10772381: 
                            // A null list is swapped for a new empty list that is never stored, so
                            // callers always receive a typed non-null value. False is returned
                            // even when the flag was set by assigning null.
                            if (this.aggregatorSummary == null) {
                                fieldValue = new List<BillTable>();
                                return false;
                            }
                            fieldValue = this.aggregatorSummary;
                            return this.aggregatorSummaryFieldSpecified;
                        case 3582521: 
                            if (this.aggregatorDetails == null) {
                                fieldValue = new List<BillingResp>();
                                return false;
                            }
                            fieldValue = this.aggregatorDetails;
                            return this.aggregatorDetailsFieldSpecified;
                    }
                    break;
                case 6: 
                    switch (fieldId) 
                    {
                        case 13946806: 
                            // Casting to object makes this a plain reference check, whatever
                            // equality operators AggregatorBillHeader may define.
                            if (((object)this.aggregatorHeader) == null) {
                                fieldValue = new AggregatorBillHeader();
                                return false;
                            }
                            fieldValue = this.aggregatorHeader;
                            return this.aggregatorHeaderFieldSpecified;
                    }
                    break;
            }
            // This also covers id 0, which getNameToFieldId returns for unknown names: 0 % 10 = 0
            // and no bucket handles it.
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored without error. Known ids go through the property setters, so the
        /// specified flag is turned on.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
            {
                case 1: 
                    switch (fieldId) 
                    {
                        case 10772381: 
                            // A value of another type throws InvalidCastException. Null passes the
                            // cast, is stored, and still marks the field as specified.
                            this.aggregatorSummary = ((System.Collections.Generic.List<BillTable>)(fieldValue));
                            break;
                        case 3582521: 
                            this.aggregatorDetails = ((System.Collections.Generic.List<BillingResp>)(fieldValue));
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId) 
                    {
                        case 13946806: 
                            this.aggregatorHeader = ((AggregatorBillHeader)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty item for the two list fields only. The header id, in bucket 6, falls
        /// through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 10772381: 
                            return new BillTable();
                        case 3582521: 
                            return new BillingResp();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "AggregatorHeader" gets 0, the not-found value.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "aggregatorHeader": 
                    return 13946806;
                case "aggregatorSummary": 
                    return 10772381;
                case "aggregatorDetails": 
                    return 3582521;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields. Each call allocates a new
        /// Fdef, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
            {
                case 1: 
                    switch (fieldId) 
                    {
                        case 10772381: 
                            return new XmlManagedMsg.Fdef("aggregatorSummary", XmlManagedMsg.PrimitiveType.Class, 10772381, true, false);
                        case 3582521: 
                            return new XmlManagedMsg.Fdef("aggregatorDetails", XmlManagedMsg.PrimitiveType.Class, 3582521, true, false);
                    }
                    break;
                case 6: 
                    switch (fieldId) 
                    {
                        case 13946806: 
                            return new XmlManagedMsg.Fdef("aggregatorHeader", XmlManagedMsg.PrimitiveType.Class, 13946806, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, in declaration order: header, summary, details.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            { 
            new XmlManagedMsg.Fdef("aggregatorHeader", XmlManagedMsg.PrimitiveType.Class, 13946806, false, false),
            new XmlManagedMsg.Fdef("aggregatorSummary", XmlManagedMsg.PrimitiveType.Class, 10772381, true, false),
            new XmlManagedMsg.Fdef("aggregatorDetails", XmlManagedMsg.PrimitiveType.Class, 3582521, true, false)};
        }
        
        /// <summary>
        /// Only the kinds listed per field produce an attribute; every other kind, and every
        /// unknown id, returns null. The header has no ListType entry because it is not a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) 
            {
                case 1: 
                    switch (fieldId) 
                    {
                        case 10772381: 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute("aggregatorSummary") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListType: 
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 3582521: 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute("aggregatorDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListType: 
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingResp");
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
                        case 13946806: 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // No element name is given here, matching the declared
                                    // attribute on aggregatorHeader, whose element name therefore
                                    // defaults to the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
            }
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
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_AggregatorBillingResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
