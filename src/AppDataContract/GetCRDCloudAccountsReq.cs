/*
 * Holds a request with three optional parts: a vendor value written as an XML attribute, and two
 * nested elements, target and targetRegion. CSMessageBase-based code can reach these parts by
 * numeric field id as well as by property. Each property setter raises its own Specified flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a field by the last digit
 * of its id and then by exact match, using the ids that getNameToFieldId hands out.
 * getClassAttribute adds a stored-procedure attribute naming AppGetCRDCloudAccounts to the
 * serialization attributes that the class itself declares.
 */
namespace AppDataContract {
    using System;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCRDCloudAccountsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetCRDCloudAccountsReq : CSMessageBase {
        
        /// <summary>
        /// Unlike the two element fields, vendor gets no null check in getFieldValue, so whatever
        /// it holds is returned together with vendorFieldSpecified.
        /// </summary>
        private CloudVendor vendorField;

        public bool vendorFieldSpecified;

        /// <summary>
        /// Nested discovery target element; it is null until the target property is assigned.
        /// </summary>
        private CloudResourceDiscoveryTarget targetField;

        /// <summary>
        /// Like the other Specified flags, it is set by any assignment to its property, null
        /// included, and never cleared in this class.
        /// </summary>
        public bool targetFieldSpecified;

        private RegionEntity targetRegionField;

        public bool targetRegionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CloudVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            // Assignments to the is...Set properties are discarded; only the data property setters
            // change the flags.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudResourceDiscoveryTarget target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RegionEntity targetRegion {
            get {
                return this.targetRegionField;
            }
            set {
                this.targetRegionField = value;
                this.targetRegionFieldSpecified = true;
            }
        }
        
        public bool istargetRegionSet {
            get {
                return this.targetRegionFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetCRDCloudAccountsReq", "AppDataContract", 511474242);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch by last digit: 2008392 ends in 2 (vendor), 3822565 in 5 (targetRegion) and
            // 8286609 in 9 (target). An id whose digit has no case, or that fails the exact
            // compare, returns false with fieldValue untouched.
            switch(fieldId % 10) {
                case 2: 
                    if ((fieldId == 2008392)) {
                        // Vendor is handed back even when it was never set, so the bool result,
                        // not the value, tells whether it was given.
                        fieldValue = ((Object)(this.vendor));
                        return this.vendorFieldSpecified;
                    }
                    return false;
                case 5: 
                    if ((fieldId == 3822565)) {
                        // A missing region is replaced by a new empty RegionEntity so callers
                        // never receive null. False is still returned so the placeholder is not
                        // taken for data.
                        if (this.targetRegion == null) {
                            fieldValue=new RegionEntity();
                            return false;
                        }
                        fieldValue = this.targetRegion;
                        return this.targetRegionFieldSpecified;
                    }
                    return false;
                case 9: 
                    if ((fieldId == 8286609)) {
                        // Same placeholder rule as targetRegion: an empty
                        // CloudResourceDiscoveryTarget plus false.
                        if (this.target == null) {
                            fieldValue=new CloudResourceDiscoveryTarget();
                            return false;
                        }
                        fieldValue = this.target;
                        return this.targetFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the matching Specified flag turns true. The casts
        /// throw InvalidCastException when fieldValue has another type, and ids that match no case
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 2: 
                    if ((fieldId == 2008392)) {
                        this.vendor = ((CloudVendor)(fieldValue));
                    }
                    break;
                case 5: 
                    if ((fieldId == 3822565)) {
                        this.targetRegion = ((RegionEntity)(fieldValue));
                    }
                    break;
                case 9: 
                    if ((fieldId == 8286609)) {
                        this.target = ((CloudResourceDiscoveryTarget)(fieldValue));
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Inverse of the ids used by the other methods; an unknown or differently cased name gives
        /// 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vendor": 
                    return 2008392;
                case "target": 
                    return 8286609;
                case "targetRegion": 
                    return 3822565;
                default: 
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2: 
                    if ((fieldId == 2008392)) {
                        // Vendor is the only field declared with PrimitiveType.SEnum; the two
                        // nested parts use PrimitiveType.Element.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.SEnum, 2008392, false, true);
                    }
                    return null;
                case 5: 
                    if ((fieldId == 3822565)) {
                        return new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.Element, 3822565, false, false);
                    }
                    return null;
                case 9: 
                    if ((fieldId == 8286609)) {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.Element, 8286609, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in declaration order (vendor, target, targetRegion), not
        /// in the last-digit order of the switches. The entries must match those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.SEnum, 2008392, false, true));
            list.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.Element, 8286609, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.Element, 3822565, false, false));
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2: 
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                            // Vendor answers XML_ATTRIBUTE, matching its XmlAttribute declaration.
                            // The other two fields answer XML_ELEMENT with an unqualified form
                            // instead.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5: 
                    if ((fieldId == 3822565)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                var cfg = new System.Xml.Serialization.XmlElementAttribute();
                                cfg.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return cfg;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9: 
                    if ((fieldId == 8286609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                var cfg = new System.Xml.Serialization.XmlElementAttribute();
                                cfg.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return cfg;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Each call returns a new attribute object; an attribute kind not listed here gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    var cfg1 = new XmlManagedMsg.IMWSDataContract();
                    return cfg1;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    var cfg = new System.Xml.Serialization.XmlRootAttribute("App_GetCRDCloudAccountsReq");
                    cfg.Namespace="";
                    cfg.IsNullable=false;
                    return cfg;
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE:
                    // This stored-procedure attribute exists only in this method and not on the
                    // class declaration, so reading the declared attributes by reflection will not
                    // find it.
                    var cfg2 = new XmlManagedMsg.StoredProcedureAttribute();
                    cfg2.name="AppGetCRDCloudAccounts";
                    return cfg2;
                default:
                    return null;
            }
        }
    }
}
