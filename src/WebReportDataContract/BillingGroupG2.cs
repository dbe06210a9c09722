/*
 * Holds one billing group record as fifteen flat values (strings, floats and unsigned integers),
 * each paired with a public flag that records whether it was ever assigned. The values are exposed
 * two ways: through ordinary properties for XML and data-contract serialization, and through an
 * integer-keyed access surface inherited from CSMessageBase. getNameToFieldId turns a property
 * name into its numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * split that id first by fieldId % 10 and then by exact match, reaching the same property. Writes
 * through either path turn on the matching flag, so a caller can tell an assigned zero or null
 * from a value never set.
 */
namespace WebReportDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name given here is repeated literally in getClassAttribute for the XmlRoot
    /// kind, so a change to one needs the same change in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupG2", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingGroupG2 : CSMessageBase {
        
        /// <summary>
        /// Backing value for baseLine; it stays 0 until assigned, which is why the paired flag
        /// below, not the value, tells whether the field was set.
        /// </summary>
        private float baseLineField;
        
        /// <summary>
        /// Public, so callers can read or clear it directly; only the property setter turns it on,
        /// and nothing in this class turns it off again.
        /// </summary>
        public bool baseLineFieldSpecified;
        
        /// <summary>
        /// String backing fields start as null, and assigning null through the property still marks
        /// the field as set.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private float lowerLimitField;
        
        public bool lowerLimitFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Held as an unsigned integer, so setFieldValue must be handed a boxed uint; a boxed int
        /// of the same value fails the unboxing cast.
        /// </summary>
        private uint approvedField;
        
        public bool approvedFieldSpecified;
        
        private float priceField;
        
        public bool priceFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private uint tenantIdField;
        
        public bool tenantIdFieldSpecified;
        
        private string countingTypeField;
        
        public bool countingTypeFieldSpecified;
        
        private float upperLimitField;
        
        public bool upperLimitFieldSpecified;
        
        private string currencyField;
        
        public bool currencyFieldSpecified;
        
        private uint idField;
        
        public bool idFieldSpecified;
        
        private string skuField;
        
        public bool skuFieldSpecified;
        
        private string tenantField;
        
        public bool tenantFieldSpecified;
        
        private uint skuIdField;
        
        public bool skuIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, which limits it to a simple
        /// value. Every property in this class uses this same pair of attributes, and
        /// getFieldAttribute hands back new instances of them per field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float baseLine {
            get {
                // Returns the stored value whether or not it was set, so an unset baseLine reads
                // as 0; check the flag or isbaseLineSet to tell the two apart.
                return this.baseLineField;
            }
            // Any assignment, including 0, turns the flag on, so after baseLine = 0 getFieldValue
            // reports the field as present with value 0.
            set {
                this.baseLineField = value;
                this.baseLineFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// The getter mirrors baseLineFieldSpecified and the setter drops whatever is assigned, so
		/// the flag changes only through the baseLine setter or the public field itself.
		/// </summary>
		public bool isbaseLineSet  { 
			get { 
				return baseLineFieldSpecified;
			} 
			set {  
			} 
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            // A null assignment still marks description as set, so getFieldValue later returns
            // true together with a null value.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
		public bool isdescriptionSet  { 
			get { 
				return descriptionFieldSpecified;
			} 
			set {  
			} 
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float lowerLimit {
            get {
                return this.lowerLimitField;
            }
            set {
                this.lowerLimitField = value;
                this.lowerLimitFieldSpecified = true;
            }
        }
        
		public bool islowerLimitSet  { 
			get { 
				return lowerLimitFieldSpecified;
			} 
			set {  
			} 
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
		public bool istypeSet  { 
			get { 
				return typeFieldSpecified;
			} 
			set {  
			} 
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint approved {
            get {
                return this.approvedField;
            }
            set {
                this.approvedField = value;
                this.approvedFieldSpecified = true;
            }
        }
        
		public bool isapprovedSet  { 
			get { 
				return approvedFieldSpecified;
			} 
			set {  
			} 
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.priceFieldSpecified = true;
            }
        }
        
		public bool ispriceSet  { 
			get { 
				return priceFieldSpecified;
			} 
			set {  
			} 
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
		public bool isnameSet  { 
			get { 
				return nameFieldSpecified;
			} 
			set {  
			} 
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
		public bool istenantIdSet  { 
			get { 
				return tenantIdFieldSpecified;
			} 
			set {  
			} 
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string countingType {
            get {
                return this.countingTypeField;
            }
            set {
                this.countingTypeField = value;
                this.countingTypeFieldSpecified = true;
            }
        }
        
		public bool iscountingTypeSet  { 
			get { 
				return countingTypeFieldSpecified;
			} 
			set {  
			} 
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float upperLimit {
            get {
                return this.upperLimitField;
            }
            set {
                this.upperLimitField = value;
                this.upperLimitFieldSpecified = true;
            }
        }
        
		public bool isupperLimitSet  { 
			get { 
				return upperLimitFieldSpecified;
			} 
			set {  
			} 
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }
        
		public bool iscurrencySet  { 
			get { 
				return currencyFieldSpecified;
			} 
			set {  
			} 
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
		public bool isidSet  { 
			get { 
				return idFieldSpecified;
			} 
			set {  
			} 
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }
        
		public bool isskuSet  { 
			get { 
				return skuFieldSpecified;
			} 
			set {  
			} 
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenant {
            get {
                return this.tenantField;
            }
            set {
                this.tenantField = value;
                this.tenantFieldSpecified = true;
            }
        }
        
		public bool istenantSet  { 
			get { 
				return tenantFieldSpecified;
			} 
			set {  
			} 
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint skuId {
            get {
                return this.skuIdField;
            }
            set {
                this.skuIdField = value;
                this.skuIdFieldSpecified = true;
            }
        }
        
		public bool isskuIdSet  { 
			get { 
				return skuIdFieldSpecified;
			} 
			set {  
			} 
		}


        /// <summary>
        /// Builds a new descriptor on each call, pairing the type name and namespace with a fixed
        /// numeric id. The strings repeat the class and namespace names literally, so renaming
        /// either leaves this descriptor unchanged unless it is edited too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("BillingGroupG2", "WebReportDataContract", 1932455087);
        }

        /// <summary>
        /// Looks up a field by numeric id in two steps: fieldId % 10 picks a bucket, then an exact
        /// switch inside the bucket picks the property. On a match it writes the current value,
        /// boxed, into fieldValue and returns that field's flag, so an unset float comes back as 0
        /// with false. On no match it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Example: 6271305 % 10 is 5, so price is found in the case 5 bucket. A negative id
            // gives a negative or zero remainder in C#, so it lands in default or in a bucket
            // where no id matches.
            switch (fieldId % 10) {
                // Only type falls in bucket 0. The not-found value 0 from getNameToFieldId also
                // lands here and matches nothing.
                case 0: {
                    switch(fieldId) {
                        case (int)3575610:
                            fieldValue = type;
                            return typeFieldSpecified;

                    }
                    // Reached when the remainder fits but the exact id does not, for example
                    // 3575620, which shares remainder 0 with type.
                    return false;
                }
                // Both 1929061 (tenantId) and 12785721 (upperLimit) end in 1, so they share this
                // bucket.
                case 1: {
                    switch(fieldId) {
                        case (int)1929061:
                            fieldValue = tenantId;
                            return tenantIdFieldSpecified;

                        case (int)12785721:
                            fieldValue = upperLimit;
                            return upperLimitFieldSpecified;

                    }
                    return false;
                }
                // 11856042 ends in 2, making tenant the only field in this bucket.
                case 2: {
                    switch(fieldId) {
                        case (int)11856042:
                            fieldValue = tenant;
                            return tenantFieldSpecified;

                    }
                    return false;
                }
                // Three fields share remainder 5: 10839735, 6271305 and 3355 each end in 5.
                case 5: {
                    switch(fieldId) {
                        case (int)10839735:
                            fieldValue = approved;
                            return approvedFieldSpecified;

                        case (int)6271305:
                            fieldValue = price;
                            return priceFieldSpecified;

                        case (int)3355:
                            fieldValue = id;
                            return idFieldSpecified;

                    }
                    return false;
                }
                // 3507196 and 8844056 both end in 6, so description and skuId are told apart only
                // by the inner switch.
                case 6: {
                    switch(fieldId) {
                        case (int)3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;

                        case (int)8844056:
                            fieldValue = skuId;
                            return skuIdFieldSpecified;

                    }
                    return false;
                }
                // baseLine, name and currency all have ids ending in 7, the largest group
                // alongside bucket 5.
                case 7: {
                    switch(fieldId) {
                        case (int)6314597:
                            fieldValue = baseLine;
                            return baseLineFieldSpecified;

                        case (int)3373707:
                            fieldValue = name;
                            return nameFieldSpecified;

                        case (int)4976657:
                            fieldValue = currency;
                            return currencyFieldSpecified;

                    }
                    return false;
                }
                // 1173818 ends in 8, so lowerLimit sits alone here.
                case 8: {
                    switch(fieldId) {
                        case (int)1173818:
                            fieldValue = lowerLimit;
                            return lowerLimitFieldSpecified;

                    }
                    return false;
                }
                // 13896269 and 113949 both end in 9, so countingType and sku share this bucket.
                case 9: {
                    switch(fieldId) {
                        case (int)13896269:
                            fieldValue = countingType;
                            return countingTypeFieldSpecified;

                        case (int)113949:
                            fieldValue = sku;
                            return skuFieldSpecified;

                    }
                    return false;
                }
                // Remainders 3 and 4 hold no fields, and neither do negative remainders, so all
                // such ids return false without touching fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes a boxed value to the property setter for the given id, using the same modulo-10
        /// bucketing as getFieldValue, so the field's flag is turned on as a side effect. Each cast
        /// must match the field's type exactly: a uint field needs a boxed uint and a float field a
        /// boxed float. Otherwise the unboxing throws, and null throws for these value types as
        /// well. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case (int)3575610:
                            // A string field accepts null here, and the assignment still marks
                            // type as set.
                            type = (string)fieldValue;
                            return;
                    }
                    // break leaves the outer switch and falls off the end of the method, so an id
                    // that shares a remainder with a field but does not match it changes nothing.
                    break;
                }
                case 1: {
                    switch(fieldId) {
                        case (int)1929061:
                            // A boxed int such as (object)5 throws at this cast even though the
                            // value fits, because unboxing needs the exact type.
                            tenantId = (uint)fieldValue;
                            return;
                        case (int)12785721:
                            upperLimit = (float)fieldValue;
                            return;
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case (int)11856042:
                            tenant = (string)fieldValue;
                            return;
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case (int)10839735:
                            approved = (uint)fieldValue;
                            return;
                        case (int)6271305:
                            // A boxed double such as (object)1.5 throws here; the value must be
                            // boxed as a float, for example (object)1.5f.
                            price = (float)fieldValue;
                            return;
                        case (int)3355:
                            id = (uint)fieldValue;
                            return;
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case (int)3507196:
                            description = (string)fieldValue;
                            return;
                        case (int)8844056:
                            skuId = (uint)fieldValue;
                            return;
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case (int)6314597:
                            baseLine = (float)fieldValue;
                            return;
                        case (int)3373707:
                            name = (string)fieldValue;
                            return;
                        case (int)4976657:
                            currency = (string)fieldValue;
                            return;
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case (int)1173818:
                            lowerLimit = (float)fieldValue;
                            return;
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case (int)13896269:
                            countingType = (string)fieldValue;
                            return;
                        case (int)113949:
                            sku = (string)fieldValue;
                            return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has no cases. No field of this type is a
        /// list or a nested message, unlike items in BillingGroupListResp, which answers here with
        /// a fresh element.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. These ids
        /// are the same literals used in every other switch of this class, so a changed id must be
        /// changed in all of them.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch(fieldName) {
                case "baseLine":
                    return (int)6314597;
                case "description":
                    return (int)3507196;
                case "lowerLimit":
                    return (int)1173818;
                case "type":
                    return (int)3575610;
                case "approved":
                    return (int)10839735;
                case "price":
                    return (int)6271305;
                case "name":
                    return (int)3373707;
                case "tenantId":
                    return (int)1929061;
                case "countingType":
                    return (int)13896269;
                case "upperLimit":
                    return (int)12785721;
                case "currency":
                    return (int)4976657;
                case "id":
                    return (int)3355;
                case "sku":
                    return (int)113949;
                case "tenant":
                    return (int)11856042;
                case "skuId":
                    return (int)8844056;
            }
            // Unknown names, including null, end here with 0, which no field uses.
            return 0;
        }

        /// <summary>
        /// Returns a new field descriptor holding the name, primitive type and id for a known id,
        /// or null otherwise. The primitive type follows the C# type of the property: STRING for
        /// string, FLOAT for float, UINT for uint. The two trailing arguments are false for every
        /// field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 0: {
                    // Buckets holding a single field test with if rather than an inner switch; the
                    // result is the same.
                    if (fieldId == (int)3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, (uint)3575610, false, false);
                    }
                    // Bucket 0 returns null directly while the other buckets break to the final
                    // return; both paths give null for an unmatched id.
                    return null;
                }
                case 1: {
                    switch(fieldId) {
                        case (int)1929061:
                            return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.UINT, (uint)1929061, false, false);
                        case (int)12785721:
                            return new XmlManagedMsg.Fdef("upperLimit", XmlManagedMsg.PrimitiveType.FLOAT, (uint)12785721, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == (int)11856042) {
                        return new XmlManagedMsg.Fdef("tenant", XmlManagedMsg.PrimitiveType.STRING, (uint)11856042, false, false);
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case (int)10839735:
                            return new XmlManagedMsg.Fdef("approved", XmlManagedMsg.PrimitiveType.UINT, (uint)10839735, false, false);
                        case (int)6271305:
                            return new XmlManagedMsg.Fdef("price", XmlManagedMsg.PrimitiveType.FLOAT, (uint)6271305, false, false);
                        case (int)3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT, (uint)3355, false, false);
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case (int)3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, (uint)3507196, false, false);
                        case (int)8844056:
                            return new XmlManagedMsg.Fdef("skuId", XmlManagedMsg.PrimitiveType.UINT, (uint)8844056, false, false);
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case (int)6314597:
                            return new XmlManagedMsg.Fdef("baseLine", XmlManagedMsg.PrimitiveType.FLOAT, (uint)6314597, false, false);
                        case (int)3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (uint)3373707, false, false);
                        case (int)4976657:
                            return new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.STRING, (uint)4976657, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == (int)1173818) {
                        return new XmlManagedMsg.Fdef("lowerLimit", XmlManagedMsg.PrimitiveType.FLOAT, (uint)1173818, false, false);
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case (int)13896269:
                            return new XmlManagedMsg.Fdef("countingType", XmlManagedMsg.PrimitiveType.STRING, (uint)13896269, false, false);
                        case (int)113949:
                            return new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.STRING, (uint)113949, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, covering all fifteen fields in declaration order with
        /// the same arguments getFieldDef gives for each id. Adding a field means adding it here as
        /// well as in getFieldDef, getFieldValue, setFieldValue, getNameToFieldId and
        /// getFieldAttribute.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("baseLine", XmlManagedMsg.PrimitiveType.FLOAT, (uint)6314597, false, false),
                    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, (uint)3507196, false, false),
                    new XmlManagedMsg.Fdef("lowerLimit", XmlManagedMsg.PrimitiveType.FLOAT, (uint)1173818, false, false),
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, (uint)3575610, false, false),
                    new XmlManagedMsg.Fdef("approved", XmlManagedMsg.PrimitiveType.UINT, (uint)10839735, false, false),
                    new XmlManagedMsg.Fdef("price", XmlManagedMsg.PrimitiveType.FLOAT, (uint)6271305, false, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (uint)3373707, false, false),
                    new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.UINT, (uint)1929061, false, false),
                    new XmlManagedMsg.Fdef("countingType", XmlManagedMsg.PrimitiveType.STRING, (uint)13896269, false, false),
                    new XmlManagedMsg.Fdef("upperLimit", XmlManagedMsg.PrimitiveType.FLOAT, (uint)12785721, false, false),
                    new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.STRING, (uint)4976657, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT, (uint)3355, false, false),
                    new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.STRING, (uint)113949, false, false),
                    new XmlManagedMsg.Fdef("tenant", XmlManagedMsg.PrimitiveType.STRING, (uint)11856042, false, false),
                    new XmlManagedMsg.Fdef("skuId", XmlManagedMsg.PrimitiveType.UINT, (uint)8844056, false, false),
                };
        }

        /// <summary>
        /// Rebuilds the attribute declared on a property for a given field id and attribute kind:
        /// an XmlAttributeAttribute for the XmlAttribute kind and an IMWSDataMember for the
        /// DataMember kind. Any other kind for a known id returns null, as does any unknown id.
        /// Each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case (int)3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            // Reached for type with any other attribute kind, such as XmlElement,
                            // since every field here is written as an attribute rather than an
                            // element.
                            return null;
                    }
                    break;
                }
                case 1: {
                    switch(fieldId) {
                        case (int)1929061:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        case (int)12785721:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case (int)11856042:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case (int)10839735:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        case (int)6271305:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        case (int)3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case (int)3507196:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        case (int)8844056:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case (int)6314597:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        case (int)3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        case (int)4976657:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case (int)1173818:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case (int)13896269:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        case (int)113949:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                    }
                    break;
                }
            }
            // Reached after break for an id whose remainder matches a bucket but not an exact id,
            // and for remainders 3 and 4 or negative ones.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes by kind: Serializable, the XmlRoot with its
        /// element name, empty namespace and IsNullable false, and an IMWSDataContract for the
        /// data-contract kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CSharpSerial: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("WebReport_BillingGroupG2") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
