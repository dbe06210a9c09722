/*
 * Holds the terms of one billing group's association with a service provider: a float fee, an
 * unsigned group id and four strings. Each value is paired with a flag that its setter raises. The
 * overridden CSMessageBase members give id-based access to the same data: a name maps to an id,
 * and reads, writes, type descriptions and attributes are all looked up by that id. Lookups branch
 * on the id's last decimal digit; two ids share the digit 6, so that case tests both in turn.
 */
using System;
using XmlManagedMsg;
namespace WebReportDataContract {
	[System.SerializableAttribute(), System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociation", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class BillingServiceProviderAssociation : AppDataContract.CSMessageBase {

        /// <summary>
        /// Each backing field has a public Specified flag. Only the property setter raises it, so a
        /// fee of 0 that was assigned differs from one never set.
        /// </summary>
        private float minimumFeeField;

        /// <summary>
        /// Public and writable, so outside code can change it directly; isminimumFeeSet and
        /// getFieldValue report whatever it holds.
        /// </summary>
        public bool minimumFeeFieldSpecified;

        private string billingCycleField;

        public bool billingCycleFieldSpecified;

        private uint groupIdField;

        public bool groupIdFieldSpecified;

        private string serviceProviderField;

        public bool serviceProviderFieldSpecified;

        private string currencyField;

        public bool currencyFieldSpecified;

        private string useAsPOField;

        public bool useAsPOFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public float minimumFee {
            get {
                return this.minimumFeeField;
            }
            set {
                this.minimumFeeField = value;
                // Any float, including 0 or NaN, marks the fee as present; nothing here clears the
                // flag.
                this.minimumFeeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the minimumFee
        /// setter or direct field access.
        /// </summary>
        public bool isminimumFeeSet {
            get {
                return this.minimumFeeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string billingCycle {
            get {
                return this.billingCycleField;
            }
            set {
                this.billingCycleField = value;
                this.billingCycleFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, assignments are ignored and the read reflects the
        /// backing flag.
        /// </summary>
        public bool isbillingCycleSet {
            get {
                return this.billingCycleFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceProvider {
            get {
                return this.serviceProviderField;
            }
            set {
                this.serviceProviderField = value;
                this.serviceProviderFieldSpecified = true;
            }
        }

        public bool isserviceProviderSet {
            get {
                return this.serviceProviderFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }

        public bool iscurrencySet {
            get {
                return this.currencyFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set {}
        }
        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and a fixed numeric code
        /// passed as written.
        /// </summary>
        public override Cdef getClassDef () { return new Cdef ("BillingServiceProviderAssociation", "WebReportDataContract", 1934601110);}
    /// <summary>
    /// Writes the stored value into fieldValue and returns the Specified flag. An unset field still
    /// yields its default, 0 or null, while an unknown id leaves fieldValue as passed and returns
    /// false.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        // Bucket by last digit: 8301510 goes to 0, 2744472 to 2, 8215546 and 2420696 to 6, 4976657
        // to 7, and 10345259 to 9. A negative id gives a negative remainder and matches nothing.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8301510) {
                    fieldValue = this.serviceProvider;
                    return this.serviceProviderFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 2744472) {
                    // The float is boxed here, and setFieldValue needs a boxed float back, so
                    // callers can round-trip this value unchanged.
                    fieldValue = this.minimumFee;
                    return this.minimumFeeFieldSpecified;
                }
                return false;
            case 6:
                // Bucket 6 holds two ids, so each is compared in turn; a further id ending in 6
                // would have to join this chain in every id-based method.
                if (fieldId == 8215546) {
                    fieldValue = this.groupId;
                    return this.groupIdFieldSpecified;
                }
                if (fieldId == 2420696) {
                    fieldValue = this.useAsPO;
                    return this.useAsPOFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 4976657) {
                    fieldValue = this.currency;
                    return this.currencyFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 10345259) {
                    fieldValue = this.billingCycle;
                    return this.billingCycleFieldSpecified;
                }
                return false;
        }
        return false;
    }
    /// <summary>
    /// Writes through the property setters, so each write raises the Specified flag, even for a
    /// null string. Unknown ids, and ids in a known bucket that match neither comparison, are
    /// ignored.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8301510) {
                    this.serviceProvider = (string)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 2744472) {
                    // Unboxing to float is exact: a boxed double such as 12.5 or a boxed int
                    // throws, and only 12.5f succeeds.
                    this.minimumFee = (float)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 8215546) {
                    // groupId is a uint, so a boxed int or a null value throws here rather than
                    // converting.
                    this.groupId = (uint)fieldValue;
                }
                else if (fieldId == 2420696) {
                    this.useAsPO = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 4976657) {
                    this.currency = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 10345259) {
                    this.billingCycle = (string)fieldValue;
                }
                break;
        }
    }
    /// <summary>
    /// No field is a list or embedded object, so the empty switch returns null for every id.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        int compositeId = fieldId % 10;
        switch (compositeId) {
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive name match; an unknown name or null yields 0, which no id lookup here
    /// accepts.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName) {
            case "minimumFee":
                return 2744472;
            case "billingCycle":
                return 10345259;
            case "groupId":
                return 8215546;
            case "serviceProvider":
                return 8301510;
            case "currency":
                return 4976657;
            case "useAsPO":
                return 2420696;
        }
        return 0;
    }
    /// <summary>
    /// Returns the name, primitive type and id with false as the fourth argument; minimumFee is the
    /// only Float field. Ids that match no branch yield null.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8301510) {
                    return new Fdef ("serviceProvider", PrimitiveType.String, 8301510, false);
                }
                break;
            case 2:
                if (fieldId == 2744472) {
                    return new Fdef ("minimumFee", PrimitiveType.Float, 2744472, false);
                }
                break;
            case 6:
                if (fieldId == 8215546) {
                    return new Fdef ("groupId", PrimitiveType.Uint, 8215546, false);
                }
                else if (fieldId == 2420696) {
                    return new Fdef ("useAsPO", PrimitiveType.String, 2420696, false);
                }
                break;
            case 7:
                if (fieldId == 4976657) {
                    return new Fdef ("currency", PrimitiveType.String, 4976657, false);
                }
                break;
            case 9:
                if (fieldId == 10345259) {
                    return new Fdef ("billingCycle", PrimitiveType.String, 10345259, false);
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Built fresh on each call in declaration order with the three-argument Fdef form, so changing
    /// the result does not affect later calls.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields ()
    {
        return new System.Collections.Generic.List<Fdef> () {
            new Fdef ("minimumFee", PrimitiveType.Float, 2744472),
            new Fdef ("billingCycle", PrimitiveType.String, 10345259),
            new Fdef ("groupId", PrimitiveType.Uint, 8215546),
            new Fdef ("serviceProvider", PrimitiveType.String, 8301510),
            new Fdef ("currency", PrimitiveType.String, 4976657),
            new Fdef ("useAsPO", PrimitiveType.String, 2420696)
        };
    }
    /// <summary>
    /// Every field is an XML attribute and an IMWSDataMember, matching the property declarations.
    /// Other attribute kinds return null for a known id, and unknown ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8301510) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 2744472) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            // Same two-id chain as in getFieldValue; both ids return identical attribute sets.
            case 6:
                if (fieldId == 8215546) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                else if (fieldId == 2420696) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 4976657) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 10345259) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Mirrors the class declaration: XmlRoot is rebuilt with the same element name, empty
    /// namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("WebReport_BillingServiceProviderAssociation") {
                    Namespace = "",
                    IsNullable = false
                };
        }
        // IMWSDataContract is handled after the switch; any other kind returns null.
        if (attributeName == AttributeEnum.IMWSDataContract) {
            return new XmlManagedMsg.IMWSDataContract ();
        }
        return null;
    }
	}
}
