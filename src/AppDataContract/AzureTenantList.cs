/*
 * Holds an optional list of AzureTenantInfo entries and serializes it under the root element
 * App_AzureTenantList. Generic message code can also reach the list by a numeric field id through
 * the CSMessageBase overrides, without using reflection. getNameToFieldId turns the name
 * tenantList into that id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute then act on the id. Assigning the tenantList property, even to null, sets
 * tenantListFieldSpecified, and getFieldValue reports that flag back as its result.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// 
    /// Since DataContract is used for generating web client SDK, XmlSerializer Attributes are not useful at runtime. DataContract is used to serialize and desialize messages for client. Since we can not develop bot our codes becaue there are many other xml serialization callers, we have to bypass this rule.
    ///
    /// The XmlSerializer generates (and compiles) serialization assemblies in the Temporary ASP.NET Files directory on demand. To improve performance, the XmlSerializer has the ability to pre-generate the serialization assemblies. 
    /// 
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureTenantList",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AzureTenantList : CSMessageBase {
        
        /// <summary>
        /// No initializer creates the list, so it stays null until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<AzureTenantInfo> tenantListField;
        /// <summary>
        /// Only the tenantList setter raises this flag in this class, and nothing here clears it.
        /// As a public field, other code can also write it directly.
        /// </summary>
        public bool tenantListFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tenantList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureTenantInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AzureTenantInfo> tenantList {
            get {
                return this.tenantListField;
            }
            set {
                this.tenantListField = value;
                this.tenantListFieldSpecified=true;
            }
        }
        
        public bool istenantListSet {
            get {
                return this.tenantListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureTenantList", "AppDataContract", 519223351);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch looks at the last decimal digit first and then compares the full id.
            // 8431720 % 10 is 0, so it lands in case 0 and matches. The 0 that getNameToFieldId
            // returns for an unknown name also reaches case 0, but it fails the compare and
            // returns false.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==8431720)) {
                        // A null list is reported as a new empty list with false, so callers
                        // always get a non-null object. This holds even when tenantList was set to
                        // null and the flag is true.
                        if ((this.tenantList == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureTenantInfo>();
                            return false;
                        } else {
                            fieldValue = this.tenantList;
                            return this.tenantListFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==8431720)) {
                        // The assignment goes through the property setter, so the flag becomes
                        // true, including for null. A value of any other type throws
                        // InvalidCastException.
                        this.tenantList = ((System.Collections.Generic.List<AzureTenantInfo>)(fieldValue));
                        return;
                    } else {
                        return;
                    }
                default:
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==8431720)) {
                        // Returns a blank AzureTenantInfo that the caller can fill in as one list
                        // element. Any other id gets null.
                        return new AzureTenantInfo();
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tenantList":
                    return 8431720;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==8431720)) {
                        // The fourth argument is true here and for the other List-typed field in
                        // these files, and false for every non-list field.
                        return new XmlManagedMsg.Fdef("tenantList", XmlManagedMsg.PrimitiveType.SDT_MESSAGE, 8431720, true, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("tenantList", XmlManagedMsg.PrimitiveType.SDT_MESSAGE, 8431720, true, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==8431720)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Rebuilds the tenantList property's attributes so callers can
                                // read them by id. DATA_MEMBER is answered with IMWSDataMember,
                                // and any other kind gets null.
                                return new System.Xml.Serialization.XmlElementAttribute("tenantList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AzureTenantInfo");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    // Mirrors the class-level attributes, with IMWSDataContract answering for the
                    // data contract. Any other kind returns null.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureTenantList") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
