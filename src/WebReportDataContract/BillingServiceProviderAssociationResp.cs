/*
 * Carries a reply with a GenericResp status (msg) and one BillingServiceProviderAssociation
 * (item), written as unqualified child elements of a
 * WebReport_BillingServiceProviderAssociationResp root. Member for member it matches
 * BillingPartnerAssociationResp, reusing the ids 108417 and 3242771 and differing in the item
 * type, the root name and the number passed to Cdef. Setters raise public Specified flags. The
 * CSMessageBase overrides resolve an id by its last digit and then by exact value, and give back
 * an empty object and false for a null member.
 */
#pragma warning disable 1591

namespace WebReportDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Response containing detailed information about a serviceProvider association.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociationResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlManagedMsg.IMWSDataContract()]
    public class BillingServiceProviderAssociationResp : CSMessageBase
    {
        
        /// <summary>
        /// Status part of the reply; null until assigned.
        /// </summary>
        private AppDataContract.GenericResp msgField;
        
        public bool msgFieldSpecified;
        
        /// <summary>
        /// The single service-provider association carried; null until assigned.
        /// </summary>
        private BillingServiceProviderAssociation itemField;
        
        public bool itemFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        public bool ismsgSet
        {
            get { return this.msgFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public BillingServiceProviderAssociation item {
            get {
                return this.itemField;
            }
            set {
                // Raises itemFieldSpecified even when null is assigned; getFieldValue then still
                // answers false, since it tests for null first.
                this.itemField = value;
                this.itemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments, so this only reads the flag.
        /// </summary>
        public bool isitemSet
        {
            get { return this.itemFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef on every call, carrying this class's name and its own fixed number.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("BillingServiceProviderAssociationResp", "WebReportDataContract", 1944764550);
            return classDef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // item's id 3242771 ends in 1 and msg's 108417 ends in 7. Ids in other buckets, and
            // non-matching ids in these two, return false with fieldValue untouched.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3242771))
                    {
                        // A null item yields a new empty BillingServiceProviderAssociation and
                        // false; that object is not kept, so item remains null afterwards.
                        if ((this.item == null))
                        {
                            fieldValue = new BillingServiceProviderAssociation();
                            return false;
                        }
                        // The stored object itself is returned, so changes the caller makes
                        // through it reach this message.
                        fieldValue = this.item;
                        return this.itemFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 108417))
                    {
                        if ((this.msg == null))
                        {
                            // Same treatment for msg: a new empty GenericResp is written out and
                            // false returned, leaving msgField null.
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        // When msg is present the flag is returned, which its setter raised on
                        // assignment.
                        return this.msgFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast requires the exact member type, so a BillingPartnerAssociation passed for
            // item throws InvalidCastException; an unmatched id is ignored.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3242771))
                    {
                        this.item = ((BillingServiceProviderAssociation)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417))
                    {
                        this.msg = ((AppDataContract.GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // item is not a list, so no id has an element to create and null comes back every
            // time.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names not listed map to 0, an id no other method here accepts.
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                case "item":
                    return 3242771;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both members use type value 13, so it is assigned once ahead of the switch.
            XmlManagedMsg.PrimitiveType typeDef = ((XmlManagedMsg.PrimitiveType)(13));
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3242771))
                    {
                        // false, false for item here, as for every field outside the list reply.
                        return new XmlManagedMsg.Fdef("item", typeDef, ((uint)(3242771)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 108417))
                    {
                        return new XmlManagedMsg.Fdef("msg", typeDef, ((uint)(108417)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list per call, msg then item, with the same values as getFieldDef.
            List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("msg", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(108417)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("item", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(3242771)), false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each member answers XmlElementAttribute with Unqualified form and IMWSDataMember;
            // any other kind of attribute or id gives null.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3242771))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 108417))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
            // Class-level attributes returned as new instances; keep the root name here equal to
            // the one on the declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociationResp") {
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
