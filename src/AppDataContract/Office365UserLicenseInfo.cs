/*
 * Holds one license entry made of two string attributes and a list of Office365ServicePlanInfo
 * elements. These are reachable both as properties and through the numeric-id field interface of
 * CSMessageBase. Each setter raises a public flag that getFieldValue reports back, and ids are
 * routed by their last decimal digit before an exact compare. The list field is handled
 * differently from the strings. getFieldValue substitutes an empty list for a null one, and
 * getElementInstance returns a new Office365ServicePlanInfo for that field's id. Its descriptor is
 * the only one built with LIST and a true fourth Fdef argument.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_Office365UserLicenseInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class Office365UserLicenseInfo : CSMessageBase {
        
        private string skuPartNameField;

        public bool skuPartNameFieldSpecified;

        /// <summary>
        /// Stays null until assigned. The list is held by reference, so later changes made through
        /// the caller's copy of that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<Office365ServicePlanInfo> servicePlansField;

        public bool servicePlansFieldSpecified;

        private string skuIdField;

        public bool skuIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string skuPartName {
            get {
                return this.skuPartNameField;
            }
            set {
                this.skuPartNameField = value;
                this.skuPartNameFieldSpecified = true;
            }
        }
        
        public bool isskuPartNameSet {
            get {
                return this.skuPartNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("servicePlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365ServicePlanInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Office365ServicePlanInfo> servicePlans {
            get {
                return this.servicePlansField;
            }
            // Assigning null still raises the flag. Even so, getFieldValue then returns false,
            // because it checks for null before it looks at the flag.
            set {
                this.servicePlansField = value;
                this.servicePlansFieldSpecified = true;
            }
        }
        
        public bool isservicePlansSet {
            get {
                return this.servicePlansFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string skuId {
            get {
                return this.skuIdField;
            }
            set {
                this.skuIdField = value;
                this.skuIdFieldSpecified = true;
            }
        }
        
        public bool isskuIdSet {
            get {
                return this.skuIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("Office365UserLicenseInfo", "AppDataContract", 513902350));
        }
        
        /// <summary>
        /// Example: 10423477 % 10 is 7, so case 7 matches servicePlans. skuId's id ends in 6 and
        /// skuPartName's in 9. Any other digit, or an id that misses within its digit, returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((8844056 == fieldId)) {
                        fieldValue = this.skuId;
                        return this.skuIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((10423477 == fieldId)) {
                        // A null list is never handed out. The caller instead gets a new empty
                        // list that is not stored back, so filling it leaves this object
                        // unchanged, and the result is false whatever the flag says.
                        if ((this.servicePlans == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365ServicePlanInfo>();
                            return false;
                        }
                        fieldValue = this.servicePlans;
                        return this.servicePlansFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((6280539 == fieldId)) {
                        fieldValue = this.skuPartName;
                        return this.skuPartNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The list is cast, not copied, so this object keeps the caller's list instance. A value
        /// of another type throws InvalidCastException. Null is accepted for all three fields and
        /// still raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((8844056 == fieldId)) {
                        this.skuId = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((10423477 == fieldId)) {
                        this.servicePlans = ((System.Collections.Generic.List<Office365ServicePlanInfo>)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((6280539 == fieldId)) {
                        this.skuPartName = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Only servicePlans has an element type, so only id 10423477 yields an object: a new,
        /// empty Office365ServicePlanInfo on every call. Other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((10423477 == fieldId)) {
                        return new Office365ServicePlanInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. An unknown or null name gives 0, and since no id here ends
        /// in 0, the other lookups treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "skuPartName":
                    return 6280539;
                case "servicePlans":
                    return 10423477;
                case "skuId":
                    return 8844056;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor or null. The entries must stay identical to those in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((8844056 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("skuId", XmlManagedMsg.PrimitiveType.STRING_LITERAL, 8844056, false, false));
                    }
                    return null;
                case 7:
                    if ((10423477 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("servicePlans", XmlManagedMsg.PrimitiveType.LIST, 10423477, true, false));
                    }
                    return null;
                case 9:
                    if ((6280539 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("skuPartName", XmlManagedMsg.PrimitiveType.STRING_LITERAL, 6280539, false, false));
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with the two string fields first and the list field
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            {
            new XmlManagedMsg.Fdef("skuPartName", XmlManagedMsg.PrimitiveType.STRING_LITERAL, 6280539, false, false),
            new XmlManagedMsg.Fdef("skuId", XmlManagedMsg.PrimitiveType.STRING_LITERAL, 8844056, false, false),
            new XmlManagedMsg.Fdef("servicePlans", XmlManagedMsg.PrimitiveType.LIST, 10423477, true, false)};
        }
        
        /// <summary>
        /// The two string fields answer XMLATTRIBUTE and IMWSDATAMEMBER. servicePlans answers
        /// XMLELEMENT instead, with an unqualified element named servicePlans, and also LIST and
        /// IMWSDATAMEMBER. A kind that a field does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((8844056 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((10423477 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("servicePlans") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365ServicePlanInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((6280539 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Answers SERIALIZABLE, XMLROOT and IMWSDATACONTRACT with new instances, and null for
        /// every other kind. The root settings must be kept in step with the class declaration by
        /// hand.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365UserLicenseInfo") {Namespace="", IsNullable=false};
            }
            if ((attributeName == (XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT))) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
