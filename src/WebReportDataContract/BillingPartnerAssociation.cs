/*
 * Holds one partner association record as six XML attributes of a
 * WebReport_BillingPartnerAssociation root: discount percentage, partner, billing cycle, group id,
 * currency and a use-as-PO value. It also exposes those fields to the CSMessageBase framework by
 * numeric id as well as by property. Each property setter stores the value and raises a companion
 * public Specified flag, which the is…Set properties and getFieldValue report back.
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute each switch on that id's last digit before confirming the full id.
 * getAllFields lists the same six name, type and id triples, so adding or renaming a field means
 * changing the same id in every one of these methods.
 */
#pragma warning disable 1591

namespace WebReportDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Detailed information of a company's partner association.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartnerAssociation", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlManagedMsg.IMWSDataContract()]
    public class BillingPartnerAssociation : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for discountPercentage. As a float it reads 0 until assigned, so only
        /// discountPercentageFieldSpecified separates an unset field from an explicit 0.
        /// </summary>
        private float discountPercentageField;
        
        /// <summary>
        /// Raised by the discountPercentage setter and never lowered anywhere in this class. It has
        /// no DataMemberAttribute on a DataContract class, so DataContractSerializer leaves it out,
        /// and because it is public it is the only handle for clearing the mark.
        /// </summary>
        public bool discountPercentageFieldSpecified;
        
        /// <summary>
        /// Null until assigned; a later assignment of null still counts as specified.
        /// </summary>
        private string partnerField;
        
        public bool partnerFieldSpecified;
        
        private string billingCycleField;
        
        public bool billingCycleFieldSpecified;
        
        /// <summary>
        /// Unsigned, so a negative group id cannot be held; reads 0 until assigned.
        /// </summary>
        private uint groupIdField;
        
        public bool groupIdFieldSpecified;
        
        private string currencyField;
        
        public bool currencyFieldSpecified;
        
        /// <summary>
        /// Held as text rather than a bool, so whatever string arrives is kept as is, with no check
        /// here on its content.
        /// </summary>
        private string useAsPOField;
        
        public bool useAsPOFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public float discountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                // The flag is raised on every write, including a write of 0, so setting a value
                // back to its default does not make the field unset again.
                this.discountPercentageField = value;
                this.discountPercentageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only: the empty setter throws away any assignment, so writing false
        /// here leaves discountPercentage marked as specified.
        /// </summary>
        public bool isdiscountPercentageSet
        {
            get { return this.discountPercentageFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public string partner {
            get {
                return this.partnerField;
            }
            set {
                // Storing null here still raises partnerFieldSpecified, so getFieldValue would
                // then return null together with true.
                this.partnerField = value;
                this.partnerFieldSpecified = true;
            }
        }
        
        public bool ispartnerSet
        {
            get { return this.partnerFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public string billingCycle {
            get {
                return this.billingCycleField;
            }
            set {
                this.billingCycleField = value;
                this.billingCycleFieldSpecified = true;
            }
        }
        
        public bool isbillingCycleSet
        {
            get { return this.billingCycleFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public uint groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        public bool isgroupIdSet
        {
            get { return this.groupIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }
        
        public bool iscurrencySet
        {
            get { return this.currencyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public string useAsPO {
            get {
                return this.useAsPOField;
            }
            set {
                this.useAsPOField = value;
                this.useAsPOFieldSpecified = true;
            }
        }
        
        public bool isuseAsPOSet
        {
            get { return this.useAsPOFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Built afresh on each call from the class name, its namespace and a fixed number, so
            // two calls never return the same instance.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("BillingPartnerAssociation", "WebReportDataContract", 1944326228);
            return classDef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then matched exactly. groupId's
            // 8215546 % 10 = 6 lands here and passes the first test, while useAsPO's 2420696 also
            // ends in 6 and is caught by the second. An id ending in 0 to 5, including the 0 that
            // getNameToFieldId returns for an unknown name, reaches default and yields false. So
            // does a negative id, whose remainder in C# is negative.
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 8215546))
                    {
                        // groupId is boxed as a uint and handed out even when it was never
                        // assigned, in which case it is 0; the returned flag, not the value, tells
                        // the caller whether to use it.
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    if ((fieldId == 2420696))
                    {
                        fieldValue = this.useAsPO;
                        return this.useAsPOFieldSpecified;
                    }
                    // An id ending in 6 that matches neither field leaves fieldValue as the caller
                    // passed it and returns false.
                    return false;
                case 7:
                    if ((fieldId == 4976657))
                    {
                        fieldValue = this.currency;
                        return this.currencyFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 12377288))
                    {
                        fieldValue = this.partner;
                        return this.partnerFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15427259))
                    {
                        // Boxed as float; a caller unboxing this value has to cast to float, not
                        // double.
                        fieldValue = this.discountPercentage;
                        return this.discountPercentageFieldSpecified;
                    }
                    if ((fieldId == 10345259))
                    {
                        fieldValue = this.billingCycle;
                        return this.billingCycleFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; an id that matches no field
            // falls out of the switch and the call does nothing.
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 8215546))
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed uint: a boxed
                        // int or long throws InvalidCastException and null throws
                        // NullReferenceException. Writing through the property rather than the
                        // field also raises groupIdFieldSpecified.
                        this.groupId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2420696))
                    {
                        // A null fieldValue casts to string without error and still marks useAsPO
                        // as specified.
                        this.useAsPO = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657))
                    {
                        this.currency = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12377288))
                    {
                        this.partner = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15427259))
                    {
                        // Needs a boxed float exactly; a boxed double, for instance, throws
                        // InvalidCastException instead of converting.
                        this.discountPercentage = ((float)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10345259))
                    {
                        this.billingCycle = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // None of this class's fields is a list, so no id has an element to create and every
            // call returns null.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property names exactly, with case significant. An unknown name gives 0,
            // which no other method here recognises, so a lookup through it ends as false, null or
            // a call that does nothing.
            switch (fieldName)
            {
                case "discountPercentage":
                    return 15427259;
                case "partner":
                    return 12377288;
                case "billingCycle":
                    return 10345259;
                case "groupId":
                    return 8215546;
                case "currency":
                    return 4976657;
                case "useAsPO":
                    return 2420696;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // typeDef is only assigned inside a matched branch. The name, type value and id passed
            // to each Fdef here must stay identical to the matching entry in getAllFields, since
            // both describe the same field.
            XmlManagedMsg.PrimitiveType typeDef;
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 8215546))
                    {
                        typeDef = ((XmlManagedMsg.PrimitiveType)(2));
                        // Every field of this class passes false for both trailing arguments.
                        return new XmlManagedMsg.Fdef("groupId", typeDef, ((uint)(8215546)), false, false);
                    }
                    if ((fieldId == 2420696))
                    {
                        typeDef = ((XmlManagedMsg.PrimitiveType)(8));
                        return new XmlManagedMsg.Fdef("useAsPO", typeDef, ((uint)(2420696)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657))
                    {
                        typeDef = ((XmlManagedMsg.PrimitiveType)(8));
                        return new XmlManagedMsg.Fdef("currency", typeDef, ((uint)(4976657)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12377288))
                    {
                        typeDef = ((XmlManagedMsg.PrimitiveType)(8));
                        return new XmlManagedMsg.Fdef("partner", typeDef, ((uint)(12377288)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15427259))
                    {
                        typeDef = ((XmlManagedMsg.PrimitiveType)(6));
                        return new XmlManagedMsg.Fdef("discountPercentage", typeDef, ((uint)(15427259)), false, false);
                    }
                    if ((fieldId == 10345259))
                    {
                        typeDef = ((XmlManagedMsg.PrimitiveType)(8));
                        return new XmlManagedMsg.Fdef("billingCycle", typeDef, ((uint)(10345259)), false, false);
                    }
                    break;
            }
            // Reached both for an id whose last digit is known but whose value matches nothing and
            // for any other last digit.
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in the order the properties are declared, so a
            // caller may change it without touching this object's metadata.
            List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("discountPercentage", ((XmlManagedMsg.PrimitiveType)(6)), ((uint)(15427259)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("partner", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(12377288)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("billingCycle", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(10345259)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("groupId", ((XmlManagedMsg.PrimitiveType)(2)), ((uint)(8215546)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("currency", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(4976657)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useAsPO", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(2420696)), false, false));
            return allFields;
        }
        
        /// <summary>
        /// Hands back new instances of the attributes declared on the property with that id. Every
        /// field answers XmlAttributeAttribute and IMWSDataMember only; any other attribute kind,
        /// or an id that matches no field, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 8215546))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2420696))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12377288))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15427259))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10345259))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request. The XmlRootAttribute carries the
            // same element name, empty namespace and IsNullable false as the declaration above, so
            // both must be edited together. DataContractAttribute has no case here and, like any
            // other value, yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartnerAssociation") {
        Namespace = "", 
        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
