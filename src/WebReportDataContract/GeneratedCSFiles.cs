/*
 * Two message types derived from CSMessageBase describe themselves to a field-id based access
 * layer: each returns its class definition, maps field names to numeric ids, reads and writes
 * fields by id, and rebuilds instances of its declared attributes. ReportsCurrencyResp carries one
 * string, currency, whose setter also raises a specified flag that getFieldValue reports back.
 * ReportsCSConfigReq has no fields, so its lookups fall through to false, null, zero or an empty
 * list. Id lookups branch on the last digit first and then on the exact id.
 */
namespace WebReportDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCurrencyResp", Namespace="", IsNullable = false)]
    [DataContract]
    public class ReportsCurrencyResp : CSMessageBase
    {
        
        /// <summary>
        /// Raised by the currency setter, even when null is assigned, and never cleared in this
        /// class; it lets getFieldValue tell an unset currency apart from one set to null.
        /// </summary>
        public bool currencyFieldSpecified;
        
        private string currencyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag: assignments here have no effect, so the flag
        /// changes only through the currency setter or the public field.
        /// </summary>
        public bool iscurrencySet
        {
            get
            {
                return this.currencyFieldSpecified;
            }
            set
            {
            }
        }

        // Class Definition of ManagedMessage
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Arguments are the message name, its namespace and a numeric class id.
            return new XmlManagedMsg.Cdef(
                "ReportsCurrencyResp",
                "WebReportDataContract",
                1937249984);
        }

        override public Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: 4976657 % 10 = 7 selects case 7, and the inner switch then
            // matches the exact id. Negative ids give a negative remainder in C#, and any id
            // without a match returns false.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 4976657:
                            // fieldValue is written even when currency was never set; the return
                            // value tells the caller whether the value counts as present.
                            fieldValue = this.currency;
                            return this.currencyFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 4976657:
                            // Goes through the property, so the specified flag is raised. Null is
                            // accepted, while a non-string object throws InvalidCastException.
                            this.currency = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }

        override public Object getElementInstance(int fieldId)
        {
            // No field of this message has an element type, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Get id of a field given its name
        override public int getNameToFieldId(string fieldName)
        {
            // The result is the id that the other lookups match. An unknown name returns 0, and 0
            // matches no case anywhere in this class.
            switch (fieldName)
            {
                case "currency":
                    return 4976657;
            }
            return 0;
        }

        // Get field definition given a field id
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 4976657:
                            // The arguments give the same name, type and id as the entry in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef(
                                "currency",
                                XmlManagedMsg.PrimitiveType.EnumString,
                                4976657,
                                false,
                                false);
                    }
                    break;
            }
            return null;
        }

        // Get All Fields
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Single-entry list with the same definition that getFieldDef returns for 4976657.
            return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef(
                "currency",
                XmlManagedMsg.PrimitiveType.EnumString,
                4976657,
                false,
                false)};
        }

        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 4976657:
                            // Returns new instances that mirror the attributes on the currency
                            // property, with DataMember reported as IMWSDataMember. Any other
                            // attribute name, or any other id, yields null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                                default: break;
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute());
                // Rebuilt with the same element name, empty namespace and IsNullable value as the
                // class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (
                    new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCurrencyResp") {
                        Namespace = "",
                        IsNullable = false
                    }
                );
                // The class's DataContract attribute is reported as IMWSDataContract.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}

namespace WebReportDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request message with no fields: it carries only its class identity and its class-level
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCSConfigReq", Namespace="", IsNullable = false)]
    [DataContract]
    public class ReportsCSConfigReq : CSMessageBase
    {
        // Class Definition of ManagedMessage
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "ReportsCSConfigReq",
                "WebReportDataContract",
                1942790253);
        }

        override public Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // There are no cases, so every id returns false and fieldValue is left unchanged.
            switch (fieldId % 10)
            {
            }
            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // There are no cases, so every id is ignored.
            switch (fieldId % 10)
            {
            }
        }

        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Get id of a field given its name
        override public int getNameToFieldId(string fieldName)
        {
            // There are no field names to match, so every name maps to 0.
            switch (fieldName)
            {
            }
            return 0;
        }

        // Get field definition given a field id
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Get All Fields
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // An empty list, consistent with getFieldDef returning null for every id.
            return new List<XmlManagedMsg.Fdef> {};
        }

        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // There are no fields, so no field attributes exist and every id yields null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Mirrors the three class attributes: Serializable, XmlRoot, and DataContract as
                // IMWSDataContract. Any other attribute name returns null.
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (
                    new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCSConfigReq") {
                        Namespace = "",
                        IsNullable = false
                    }
                );
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
