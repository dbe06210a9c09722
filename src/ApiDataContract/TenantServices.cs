/*
 * Holds a quantity, four strings and a nested TenantSkuDetails object, each paired with a public
 * flag that its setter raises. getNameToFieldId maps a field name to a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each switch on that id, while getAllFields
 * returns every definition at once. Reads hand back both the value and its flag. The sku field
 * differs from the rest: it is a child element rather than an XML attribute, it is described as
 * STRUCT, and reading it never yields null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ApiDataContract
{
    using System;

    #pragma warning disable

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantServices", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TenantServices : CSMessageBase
    {
        /// <summary>
        /// A value type, so a fresh object reads 0 here; only quantityFieldSpecified separates an
        /// explicit 0 from no value at all.
        /// </summary>
        private int quantityField;

        public bool quantityFieldSpecified;

        private string paymentOptionField;

        public bool paymentOptionFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Holds the nested object exactly as the caller passed it to the setter or to
        /// setFieldValue; it may be null.
        /// </summary>
        private TenantSkuDetails skuField;

        public bool skuFieldSpecified;

        private string orderDateField;

        public bool orderDateFieldSpecified;

        private string statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int quantity {
            get {
                return this.quantityField;
            }
            set {
                // The flag is raised even when the value is 0, so quantity = 0 counts as set.
                this.quantityField = value;
                this.quantityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this can report the flag but never change it.
        /// </summary>
        public bool isquantitySet {
            get { return this.quantityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string paymentOption {
            get {
                return this.paymentOptionField;
            }
            set {
                this.paymentOptionField = value;
                this.paymentOptionFieldSpecified = true;
            }
        }

        public bool ispaymentOptionSet {
            get { return this.paymentOptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// sku is written as a child element, because XmlSerializer cannot put a complex type in an
        /// attribute. The Unqualified form makes the element carry no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TenantSkuDetails sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }

        public bool isskuSet {
            get { return this.skuFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string orderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
                this.orderDateFieldSpecified = true;
            }
        }

        public bool isorderDateSet {
            get { return this.orderDateFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TenantServices", "ApiDataContract", 1981079368);
        }

        /// <summary>
        /// The case order differs from declaration order; only the id selects a field. An unknown
        /// id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3575610:
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                case 10589212:
                    fieldValue = this.orderDate;
                    return this.orderDateFieldSpecified;
                case 6841483:
                    // quantity is boxed as an int, so a caller must unbox it with (int); unboxing
                    // to short or another numeric type throws InvalidCastException.
                    fieldValue = this.quantity;
                    return this.quantityFieldSpecified;
                case 13488114:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                case 4426267:
                    fieldValue = this.paymentOption;
                    return this.paymentOptionFieldSpecified;
                // When sku is null, the caller gets a new empty TenantSkuDetails and false, so
                // this id never yields null. For example, after sku = null the flag is true, yet
                // this branch still returns false with a fresh object.
                case 113949:
                    if (this.sku == null)
                    {
                        fieldValue = new ApiDataContract.TenantSkuDetails();
                        return false;
                    }
                    fieldValue = this.sku;
                    return this.skuFieldSpecified;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful call raises that field's flag.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3575610:
                    this.type = (string)fieldValue;
                    break;
                case 10589212:
                    this.orderDate = (string)fieldValue;
                    break;
                case 6841483:
                    // Unboxing needs the exact type: a boxed short or long throws
                    // InvalidCastException, and a null fieldValue throws NullReferenceException.
                    this.quantity = (int)fieldValue;
                    break;
                case 13488114:
                    this.status = (string)fieldValue;
                    break;
                case 4426267:
                    this.paymentOption = (string)fieldValue;
                    break;
                case 113949:
                    // Null passes the cast and still marks sku as specified, but getFieldValue
                    // will treat it as unset, as described above.
                    this.sku = (ApiDataContract.TenantSkuDetails)fieldValue;
                    break;

            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id gets null, sku included.
            switch (fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case sensitive. Any other name returns 0, which matches no case in
        /// the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "quantity":
                    return 6841483;
                case "paymentOption":
                    return 4426267;
                case "type":
                    return 3575610;
                case "sku":
                    return 113949;
                case "orderDate":
                    return 10589212;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for any id not listed. The entries here must stay identical to those in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                case 10589212:
                    return new XmlManagedMsg.Fdef("orderDate", XmlManagedMsg.PrimitiveType.STRING, 10589212, false, false);
                case 6841483:
                    return new XmlManagedMsg.Fdef("quantity", XmlManagedMsg.PrimitiveType.SHORT, 6841483, false, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
                case 4426267:
                    return new XmlManagedMsg.Fdef("paymentOption", XmlManagedMsg.PrimitiveType.STRING, 4426267, false, false);
                case 113949:
                    // sku is the only field described as STRUCT; the others are STRING or SHORT.
                    return new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.STRUCT, 113949, false, false);

            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call in property declaration order, which differs from the
            // case order in getFieldValue. Callers may change the list freely.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("quantity", XmlManagedMsg.PrimitiveType.SHORT, 6841483, false, false));
            fields.Add(new XmlManagedMsg.Fdef("paymentOption", XmlManagedMsg.PrimitiveType.STRING, 4426267, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("orderDate", XmlManagedMsg.PrimitiveType.STRING, 10589212, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.STRUCT, 113949, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, reporting DataMember as
        /// IMWSDataMember. An unknown id, or an attribute kind the field does not carry, reaches
        /// the final return and yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3575610:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10589212:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6841483:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13488114:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 4426267:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 113949:
                    switch (attributeName)
                    {
                        // Only sku answers XmlElementAttribute, and with Form Unqualified. Asking
                        // sku for XmlAttributeAttribute returns null, and so does asking any other
                        // field for XmlElementAttribute.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with DataContract reported as IMWSDataContract. The
        /// XmlRoot name and settings must match the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantServices")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
