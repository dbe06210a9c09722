/*
 * Carries a reply made of a GenericResp status (msg) and a list of
 * BillingServiceProviderAssociation records (items) under a
 * WebReport_BillingServiceProviderAssociationListResp root. As in the single-item replies, setters
 * raise public Specified flags, and the CSMessageBase overrides find members by id (108417 for
 * msg, 16639936 for items), first by last digit and then by exact value. items is the one
 * list-typed member among these classes. Only here does getElementInstance return an object and
 * getFieldAttribute answer ListAttribute, and only here does an Fdef get true as its fourth
 * argument.
 */
#pragma warning disable 1591

namespace WebReportDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Response containing detailed information about serviceProvider associations.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociationListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlManagedMsg.IMWSDataContract()]
    public class BillingServiceProviderAssociationListResp : CSMessageBase
    {
        
        /// <summary>
        /// Status part of the reply; null until assigned.
        /// </summary>
        private AppDataContract.GenericResp msgField;
        
        public bool msgFieldSpecified;
        
        /// <summary>
        /// Each entry is written as its own unqualified items element rather than inside a wrapper
        /// element; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<BillingServiceProviderAssociation> itemsField;
        
        public bool itemsFieldSpecified;
        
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
        
        /// <summary>
        /// Found serviceProviderAssociations
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillingServiceProviderAssociation")]
        [DataMember()]
        public System.Collections.Generic.List<BillingServiceProviderAssociation> items {
            get {
                return this.itemsField;
            }
            set {
                // Assigning any list, even an empty one, raises the flag; adding to or clearing an
                // existing list leaves the flag as it was.
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this reports itemsFieldSpecified only.
        /// </summary>
        public bool isitemsSet
        {
            get { return this.itemsFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A fresh Cdef per call, with this class's own name and fixed number.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("BillingServiceProviderAssociationListResp", "WebReportDataContract", 1939610436);
            return classDef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // items' 16639936 % 10 = 6 and msg's 108417 % 10 = 7. Any other remainder, or a
            // non-matching id inside those buckets, returns false and leaves fieldValue unwritten.
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 16639936))
                    {
                        // A null list comes back as a new empty
                        // List<BillingServiceProviderAssociation> with false, so the caller can
                        // enumerate it without a null check; that empty list is not stored in
                        // items.
                        if ((this.items == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BillingServiceProviderAssociation>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so entries a caller
                        // adds to it appear in this message.
                        fieldValue = this.items;
                        return this.itemsFieldSpecified;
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
            // The items branch needs a List<BillingServiceProviderAssociation> exactly. An array
            // or other collection type throws InvalidCastException, while null is stored and marks
            // items specified.
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 16639936))
                    {
                        this.items = ((System.Collections.Generic.List<BillingServiceProviderAssociation>)(fieldValue));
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
            switch ((fieldId % 10))
            {
                // For the items id each call returns a new, empty
                // BillingServiceProviderAssociation; msg's id and every other id fall through to
                // null.
                case 6:
                    if ((fieldId == 16639936))
                    {
                        return new BillingServiceProviderAssociation();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // An unknown name yields 0, which none of the id-based methods here match.
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                case "items":
                    return 16639936;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both members share type value 13, set once before the switch.
            XmlManagedMsg.PrimitiveType typeDef = ((XmlManagedMsg.PrimitiveType)(13));
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 16639936))
                    {
                        // items is the only Fdef in these classes with true as its fourth
                        // argument; this must match its entry in getAllFields.
                        return new XmlManagedMsg.Fdef("items", typeDef, ((uint)(16639936)), true, false);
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
            // New list each call, msg first and items second, matching declaration order and the
            // true/false arguments used by getFieldDef.
            List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("msg", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(108417)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("items", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(16639936)), true, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // items answers XmlElementAttribute, rebuilt with the explicit element name items and
            // Unqualified form, plus ListAttribute and IMWSDataMember. msg answers only
            // XmlElementAttribute and IMWSDataMember, and anything else gives null.
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 16639936))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("items") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingServiceProviderAssociation");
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
            // Returns new copies of the class-level attributes; the root name here must stay in
            // step with the one on the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociationListResp") {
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
