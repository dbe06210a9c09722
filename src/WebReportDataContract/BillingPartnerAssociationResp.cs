/*
 * Carries a reply made of a GenericResp status (msg) and at most one BillingPartnerAssociation
 * (item), written as unqualified child elements of a WebReport_BillingPartnerAssociationResp root.
 * Setters store the value and raise a public Specified flag that the is…Set properties echo. The
 * CSMessageBase overrides address msg by id 108417 and item by 3242771, switching first on the
 * id's last digit and then comparing the whole id. When a member is null, getFieldValue writes out
 * a fresh empty object and returns false, so a caller walking the message gets a non-null value
 * yet learns nothing was set.
 */
#pragma warning disable 1591

namespace WebReportDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Response message containing detailed information about a billingPartner association.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartnerAssociationResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlManagedMsg.IMWSDataContract()]
    public class BillingPartnerAssociationResp : CSMessageBase
    {
        
        /// <summary>
        /// Status part of the reply; stays null until assigned.
        /// </summary>
        private AppDataContract.GenericResp msgField;
        
        public bool msgFieldSpecified;
        
        /// <summary>
        /// The one association this reply carries; null until assigned.
        /// </summary>
        private BillingPartnerAssociation itemField;
        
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
        public BillingPartnerAssociation item {
            get {
                return this.itemField;
            }
            set {
                // Assigning null raises itemFieldSpecified all the same, but getFieldValue still
                // reports false because it checks for null before the flag.
                this.itemField = value;
                this.itemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores any assignment.
        /// </summary>
        public bool isitemSet
        {
            get { return this.itemFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef each call; its name and number differ from those in
            // BillingPartnerAssociation's getClassDef, so the wrapper and the record are described
            // separately.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("BillingPartnerAssociationResp", "WebReportDataContract", 1931646532);
            return classDef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // item's 3242771 % 10 = 1 and msg's 108417 % 10 = 7, so only cases 1 and 7 exist; any
            // other id returns false without writing fieldValue.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3242771))
                    {
                        // The empty BillingPartnerAssociation written here is not stored back into
                        // item, so repeated calls on an empty message each get a new object and
                        // item stays null.
                        if ((this.item == null))
                        {
                            fieldValue = new BillingPartnerAssociation();
                            return false;
                        }
                        fieldValue = this.item;
                        // With item present, the answer is the flag the item setter raised.
                        return this.itemFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 108417))
                    {
                        if ((this.msg == null))
                        {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        return this.msgFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts need the exact member types: any other object throws InvalidCastException,
            // while null is accepted, stored and marks the member specified.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3242771))
                    {
                        this.item = ((BillingPartnerAssociation)(fieldValue));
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
            // item is a single object, not a list, so there is no element type to create and every
            // id gets null.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names map to 0, which ends in 0 and matches neither case elsewhere in the
            // class.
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
            // Both members share the type value 13, so it is set once before the switch rather
            // than per branch.
            XmlManagedMsg.PrimitiveType typeDef = ((XmlManagedMsg.PrimitiveType)(13));
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3242771))
                    {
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
            // Lists msg before item, the declaration order, as a new list each call.
            List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("msg", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(108417)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("item", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(3242771)), false, false));
            return allFields;
        }
        
        /// <summary>
        /// Both members answer XmlElementAttribute, rebuilt with Unqualified form to match the
        /// property declarations, and IMWSDataMember; other attribute kinds and unknown ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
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
            // The element name in this XmlRootAttribute has to stay equal to the one on the class
            // declaration, since both describe the same root.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartnerAssociationResp") {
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
