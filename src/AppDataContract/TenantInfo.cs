/*
 * Carries a tenant's account details: eight strings, three bools and a nested TenantAddress. They
 * serialize under an App_TenantInfo root, with address as a child element and every other field as
 * an XML attribute. Each property setter stores the value and raises a public companion flag, and
 * getFieldValue reports that flag so callers can tell assigned fields from defaults. The id-based
 * CSMessageBase overrides all dispatch the same way: fieldId % 10 picks a bucket, then an exact
 * comparison with FieldEnumCD picks the field. getNameToFieldId converts property names into those
 * ids, and getFieldDef and getAllFields describe each field's name, kind and id.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
namespace AppDataContract {
            [System.SerializableAttribute()]
            [System.Xml.Serialization.XmlRootAttribute("App_TenantInfo", Namespace="", IsNullable=false)]
            [System.Runtime.Serialization.DataContractAttribute()]
   
   	public partial class TenantInfo: CSMessageBase {
        
        private string offerTypeField;
        
            
            /// <summary>
            /// Any assignment, null included, sets offerTypeFieldSpecified to true. Every property
            /// in this class follows the same rule, and no member here lowers a flag again.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string offerType {
                get  { return this.offerTypeField; }
                set { this.offerTypeField = value; this.offerTypeFieldSpecified = true;}
            }

        /// <summary>
        /// The setter body is empty, so assigning false here has no effect. The flag can only be
        /// cleared by writing offerTypeFieldSpecified directly.
        /// </summary>
        public bool isofferTypeSet {
                    get { return offerTypeFieldSpecified; } 
                    set  { } // ignored
        }

        /// <summary>
        /// getFieldValue returns this as its answer for the offerType id. It sits alone in
        /// remainder bucket 6.
        /// </summary>
        public bool offerTypeFieldSpecified;
        
        private string websiteField;
        
            
            /// <summary>
            /// Stored as given, with no format check. Any string, the empty one included, counts as
            /// assigned.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string website {
                get  { return this.websiteField; }
                set { this.websiteField = value; this.websiteFieldSpecified = true;}
            }

        /// <summary>
        /// Reflects websiteFieldSpecified only; writes to this property are dropped.
        /// </summary>
        public bool iswebsiteSet {
                    get { return websiteFieldSpecified; } 
                    set  { } // ignored
        }

        public bool websiteFieldSpecified;
        
        /// <summary>
        /// Holds a reference to the TenantAddress the caller assigned, not a copy. Later changes
        /// made through that reference show up in this message.
        /// </summary>
        private TenantAddress addressField;
        
            
            /// <summary>
            /// The only member here serialized as a child element, with an unqualified name.
            /// getFieldAttribute answers xmlElement for its id rather than xmlAttribute.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TenantAddress address {
                get  { return this.addressField; }
                set { this.addressField = value; this.addressFieldSpecified = true;}
            }

        /// <summary>
        /// Can be true while address is null, if null was assigned. getFieldValue still reports
        /// that case as unset.
        /// </summary>
        public bool isaddressSet {
                    get { return addressFieldSpecified; } 
                    set  { } // ignored
        }

        /// <summary>
        /// address shares remainder bucket 0 with productId, so both are tested in that case of
        /// every id-based method.
        /// </summary>
        public bool addressFieldSpecified;
        
        private string productIdField;
        
            
            /// <summary>
            /// productId's id is looked up under remainder 0, after the address check.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string productId {
                get  { return this.productIdField; }
                set { this.productIdField = value; this.productIdFieldSpecified = true;}
            }

        public bool isproductIdSet {
                    get { return productIdFieldSpecified; } 
                    set  { } // ignored
        }

        public bool productIdFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Without hasActiveTrialFieldSpecified, a default false cannot be told
        /// apart from an assigned false.
        /// </summary>
        private bool hasActiveTrialField;
        
            
            /// <summary>
            /// Assigning false still marks the field as specified, so getFieldValue returns the
            /// false value together with a true result.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool hasActiveTrial {
                get  { return this.hasActiveTrialField; }
                set { this.hasActiveTrialField = value; this.hasActiveTrialFieldSpecified = true;}
            }

        public bool ishasActiveTrialSet {
                    get { return hasActiveTrialFieldSpecified; } 
                    set  { } // ignored
        }

        /// <summary>
        /// hasActiveTrial is the only field in remainder bucket 8.
        /// </summary>
        public bool hasActiveTrialFieldSpecified;
        
        private string provisioningCountryField;
        
            
            /// <summary>
            /// provisioningCountry shares remainder bucket 7 with accountType and is tested first
            /// there.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string provisioningCountry {
                get  { return this.provisioningCountryField; }
                set { this.provisioningCountryField = value; this.provisioningCountryFieldSpecified = true;}
            }

        /// <summary>
        /// Reflects provisioningCountryFieldSpecified only; writes to this property are dropped.
        /// </summary>
        public bool isprovisioningCountrySet {
                    get { return provisioningCountryFieldSpecified; } 
                    set  { } // ignored
        }

        public bool provisioningCountryFieldSpecified;
        
        private string accountTypeField;
        
            
            /// <summary>
            /// accountType's id is the second one compared under remainder 7.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string accountType {
                get  { return this.accountTypeField; }
                set { this.accountTypeField = value; this.accountTypeFieldSpecified = true;}
            }

        public bool isaccountTypeSet {
                    get { return accountTypeFieldSpecified; } 
                    set  { } // ignored
        }

        public bool accountTypeFieldSpecified;
        
        private string cloudProviderField;
        
            
            /// <summary>
            /// cloudProvider is the only field in remainder bucket 4.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string cloudProvider {
                get  { return this.cloudProviderField; }
                set { this.cloudProviderField = value; this.cloudProviderFieldSpecified = true;}
            }

        public bool iscloudProviderSet {
                    get { return cloudProviderFieldSpecified; } 
                    set  { } // ignored
        }

        public bool cloudProviderFieldSpecified;
        
        private string customerIdField;
        
            
            /// <summary>
            /// customerId shares remainder bucket 5 with hasActiveSubscription and is tested first.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string customerId {
                get  { return this.customerIdField; }
                set { this.customerIdField = value; this.customerIdFieldSpecified = true;}
            }

        public bool iscustomerIdSet {
                    get { return customerIdFieldSpecified; } 
                    set  { } // ignored
        }

        public bool customerIdFieldSpecified;
        
        private string cloudProviderCustomerIdField;
        
            
            /// <summary>
            /// cloudProviderCustomerId shares remainder bucket 1 with onBoardingTenant and is
            /// tested first.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string cloudProviderCustomerId {
                get  { return this.cloudProviderCustomerIdField; }
                set { this.cloudProviderCustomerIdField = value; this.cloudProviderCustomerIdFieldSpecified = true;}
            }

        public bool iscloudProviderCustomerIdSet {
                    get { return cloudProviderCustomerIdFieldSpecified; } 
                    set  { } // ignored
        }

        public bool cloudProviderCustomerIdFieldSpecified;
        
        /// <summary>
        /// Defaults to false, like the other bool fields. Only hasActiveSubscriptionFieldSpecified
        /// shows whether that false was assigned.
        /// </summary>
        private bool hasActiveSubscriptionField;
        
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool hasActiveSubscription {
                get  { return this.hasActiveSubscriptionField; }
                set { this.hasActiveSubscriptionField = value; this.hasActiveSubscriptionFieldSpecified = true;}
            }

        public bool ishasActiveSubscriptionSet {
                    get { return hasActiveSubscriptionFieldSpecified; } 
                    set  { } // ignored
        }

        public bool hasActiveSubscriptionFieldSpecified;
        
        private bool onBoardingTenantField;
        
            
            /// <summary>
            /// Any assignment sets onBoardingTenantFieldSpecified, whether the value is true or
            /// false.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool onBoardingTenant {
                get  { return this.onBoardingTenantField; }
                set { this.onBoardingTenantField = value; this.onBoardingTenantFieldSpecified = true;}
            }

        public bool isonBoardingTenantSet {
                    get { return onBoardingTenantFieldSpecified; } 
                    set  { } // ignored
        }

        /// <summary>
        /// getFieldValue returns this flag for the onBoardingTenant id, after the
        /// cloudProviderCustomerId comparison in bucket 1 fails.
        /// </summary>
        public bool onBoardingTenantFieldSpecified;
        /// <summary>
        /// Builds a new Cdef on every call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
                        return new Cdef("TenantInfo", "AppDataContract", 508639384);;
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was assigned. Example:
        /// the hasActiveTrial id is found under case 8 and returns hasActiveTrialFieldSpecified.
        /// Remainders 2 and 9 have no fields, so ids in those buckets return false with fieldValue
        /// untouched, as does any negative id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((int)XmlManagedMsg.FieldEnumCD.address == fieldId){
                        // A null address is replaced in fieldValue by a new, empty TenantAddress,
                        // and the result is false. Callers never receive null for this field, even
                        // when addressFieldSpecified is true.
                        if (this.address == null) {
                            fieldValue = new TenantAddress();
                            return false;
                        }
                        // Otherwise the stored object itself is handed out, so changes a caller
                        // makes to it alter this message.
                        fieldValue = this.address;
                        return this.addressFieldSpecified;
                    }
                    if ((int)XmlManagedMsg.FieldEnumCD.productId == fieldId){
                        fieldValue = this.productId;
                        return this.productIdFieldSpecified;
                    }
                break;
                case 1:
                    if ((int)XmlManagedMsg.FieldEnumCD.cloudProviderCustomerId == fieldId){
                        fieldValue = this.cloudProviderCustomerId;
                        return this.cloudProviderCustomerIdFieldSpecified;
                    }
                    if ((int)XmlManagedMsg.FieldEnumCD.onBoardingTenant == fieldId){
                        // Bool values are boxed into fieldValue, so the caller has to unbox them
                        // as bool.
                        fieldValue = this.onBoardingTenant;
                        return this.onBoardingTenantFieldSpecified;
                    }
                break;
                case 3:
                    if ((int)XmlManagedMsg.FieldEnumCD.website == fieldId){
                        fieldValue = this.website;
                        return this.websiteFieldSpecified;
                    }
                break;
                case 4:
                    if ((int)XmlManagedMsg.FieldEnumCD.cloudProvider == fieldId){
                        fieldValue = this.cloudProvider;
                        return this.cloudProviderFieldSpecified;
                    }
                break;
                case 5:
                    if ((int)XmlManagedMsg.FieldEnumCD.customerId == fieldId){
                        fieldValue = this.customerId;
                        return this.customerIdFieldSpecified;
                    }
                    if ((int)XmlManagedMsg.FieldEnumCD.hasActiveSubscription == fieldId){
                        fieldValue = this.hasActiveSubscription;
                        return this.hasActiveSubscriptionFieldSpecified;
                    }
                break;
                case 6:
                    if ((int)XmlManagedMsg.FieldEnumCD.offerType == fieldId){
                        fieldValue = this.offerType;
                        return this.offerTypeFieldSpecified;
                    }
                break;
                case 7:
                    if ((int)XmlManagedMsg.FieldEnumCD.provisioningCountry == fieldId){
                        fieldValue = this.provisioningCountry;
                        return this.provisioningCountryFieldSpecified;
                    }
                    if ((int)XmlManagedMsg.FieldEnumCD.accountType == fieldId){
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                break;
                case 8:
                    if ((int)XmlManagedMsg.FieldEnumCD.hasActiveTrial == fieldId){
                        fieldValue = this.hasActiveTrial;
                        return this.hasActiveTrialFieldSpecified;
                    }
                break;
            }            return false;
        }
    	/// <summary>
    	/// Assigns through the property setters, so the matching flag becomes true, as with a
    	/// direct assignment. A value of the wrong type throws InvalidCastException. An id that
    	/// matches no member changes nothing.
    	/// </summary>
    	public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((int)XmlManagedMsg.FieldEnumCD.address == fieldId){
                        // Assigning null is accepted and sets addressFieldSpecified. getFieldValue
                        // will still report the field as unset, because the stored address is
                        // null.
                        this.address = (TenantAddress)fieldValue;
                    }
                    if ((int)XmlManagedMsg.FieldEnumCD.productId == fieldId){
                        this.productId = (string)fieldValue;
                    }
                break;
                case 1:
                    if ((int)XmlManagedMsg.FieldEnumCD.cloudProviderCustomerId == fieldId){
                        this.cloudProviderCustomerId = (string)fieldValue;
                    }
                    if ((int)XmlManagedMsg.FieldEnumCD.onBoardingTenant == fieldId){
                        // The cast unboxes: a boxed int such as 1 throws InvalidCastException, and
                        // null throws NullReferenceException. The same holds for the other two
                        // bool fields.
                        this.onBoardingTenant = (bool)fieldValue;
                    }
                break;
                case 3:
                    if ((int)XmlManagedMsg.FieldEnumCD.website == fieldId){
                        // Null is accepted for every string field and still marks it as specified.
                        this.website = (string)fieldValue;
                    }
                break;
                case 4:
                    if ((int)XmlManagedMsg.FieldEnumCD.cloudProvider == fieldId){
                        this.cloudProvider = (string)fieldValue;
                    }
                break;
                case 5:
                    if ((int)XmlManagedMsg.FieldEnumCD.customerId == fieldId){
                        this.customerId = (string)fieldValue;
                    }
                    if ((int)XmlManagedMsg.FieldEnumCD.hasActiveSubscription == fieldId){
                        this.hasActiveSubscription = (bool)fieldValue;
                    }
                break;
                case 6:
                    if ((int)XmlManagedMsg.FieldEnumCD.offerType == fieldId){
                        this.offerType = (string)fieldValue;
                    }
                break;
                case 7:
                    if ((int)XmlManagedMsg.FieldEnumCD.provisioningCountry == fieldId){
                        this.provisioningCountry = (string)fieldValue;
                    }
                    if ((int)XmlManagedMsg.FieldEnumCD.accountType == fieldId){
                        this.accountType = (string)fieldValue;
                    }
                break;
                case 8:
                    if ((int)XmlManagedMsg.FieldEnumCD.hasActiveTrial == fieldId){
                        this.hasActiveTrial = (bool)fieldValue;
                    }
                break;
            }    	}
    		// generates functions to get shared sub classes vectors
    		public override Object getElementInstance(int fieldId) {
                // The switch has no cases, so every fieldId, address included, returns null.
                switch (fieldId % 10) {
                }    			return null;
    		}
        	/// <summary>
        	/// Matches the exact, case-sensitive property name among the twelve listed. Any other
        	/// string, such as "Website", the empty string or null, returns 0. If that 0 is passed
        	/// on, getFieldValue takes case 0 and compares it against the address and productId
        	/// ids, returning false unless one of them equals 0.
        	/// </summary>
        	public override int getNameToFieldId(String fieldName){
        	    switch (fieldName) {
                    case "offerType": return (int)FieldEnumCD.offerType;
                    case "website": return (int)FieldEnumCD.website;
                    case "address": return (int)FieldEnumCD.address;
                    case "productId": return (int)FieldEnumCD.productId;
                    case "hasActiveTrial": return (int)FieldEnumCD.hasActiveTrial;
                    case "provisioningCountry": return (int)FieldEnumCD.provisioningCountry;
                    case "accountType": return (int)FieldEnumCD.accountType;
                    case "cloudProvider": return (int)FieldEnumCD.cloudProvider;
                    case "customerId": return (int)FieldEnumCD.customerId;
                    case "cloudProviderCustomerId": return (int)FieldEnumCD.cloudProviderCustomerId;
                    case "hasActiveSubscription": return (int)FieldEnumCD.hasActiveSubscription;
                    case "onBoardingTenant": return (int)FieldEnumCD.onBoardingTenant;
                }
        	    return 0;
        	}
            
        	// provides field Definition. 
        	public override Fdef getFieldDef(int fieldId) {
                // Builds a new Fdef for one field. address is ptClass, the three bools are ptBool
                // and the rest are ptString. Both flags are false for every field here, and
                // unknown ids return null.
                switch (fieldId % 10) {
                    case 0:
                        if ((int)XmlManagedMsg.FieldEnumCD.address == fieldId){
                            return (new Fdef("address", XmlManagedMsg.PrimitiveType.ptClass, (uint)FieldEnumCD.address, false, false)  );
                        }
                        if ((int)XmlManagedMsg.FieldEnumCD.productId == fieldId){
                            return (new Fdef("productId", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.productId, false, false)  );
                        }
                    break;
                    case 1:
                        if ((int)XmlManagedMsg.FieldEnumCD.cloudProviderCustomerId == fieldId){
                            return (new Fdef("cloudProviderCustomerId", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.cloudProviderCustomerId, false, false)  );
                        }
                        if ((int)XmlManagedMsg.FieldEnumCD.onBoardingTenant == fieldId){
                            return (new Fdef("onBoardingTenant", XmlManagedMsg.PrimitiveType.ptBool, (uint)FieldEnumCD.onBoardingTenant, false, false)  );
                        }
                    break;
                    case 3:
                        if ((int)XmlManagedMsg.FieldEnumCD.website == fieldId){
                            return (new Fdef("website", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.website, false, false)  );
                        }
                    break;
                    case 4:
                        if ((int)XmlManagedMsg.FieldEnumCD.cloudProvider == fieldId){
                            return (new Fdef("cloudProvider", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.cloudProvider, false, false)  );
                        }
                    break;
                    case 5:
                        if ((int)XmlManagedMsg.FieldEnumCD.customerId == fieldId){
                            return (new Fdef("customerId", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.customerId, false, false)  );
                        }
                        if ((int)XmlManagedMsg.FieldEnumCD.hasActiveSubscription == fieldId){
                            return (new Fdef("hasActiveSubscription", XmlManagedMsg.PrimitiveType.ptBool, (uint)FieldEnumCD.hasActiveSubscription, false, false)  );
                        }
                    break;
                    case 6:
                        if ((int)XmlManagedMsg.FieldEnumCD.offerType == fieldId){
                            return (new Fdef("offerType", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.offerType, false, false)  );
                        }
                    break;
                    case 7:
                        if ((int)XmlManagedMsg.FieldEnumCD.provisioningCountry == fieldId){
                            return (new Fdef("provisioningCountry", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.provisioningCountry, false, false)  );
                        }
                        if ((int)XmlManagedMsg.FieldEnumCD.accountType == fieldId){
                            return (new Fdef("accountType", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.accountType, false, false)  );
                        }
                    break;
                    case 8:
                        if ((int)XmlManagedMsg.FieldEnumCD.hasActiveTrial == fieldId){
                            return (new Fdef("hasActiveTrial", XmlManagedMsg.PrimitiveType.ptBool, (uint)FieldEnumCD.hasActiveTrial, false, false)  );
                        }
                    break;
                }                return null;
            }
            
        	// provides all the fields or all the field metadata. 
        	public override List<Fdef> getAllFields() {
                        // Returns a new list of all twelve entries, with the same arguments
                        // getFieldDef gives for each id. address comes last although it is
                        // declared third, so code that walks this list reaches it after the
                        // attribute fields.
                        return  new List<Fdef> {                                new Fdef("offerType", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.offerType, false, false)  ,                                new Fdef("website", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.website, false, false)  ,                                new Fdef("productId", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.productId, false, false)  ,                                new Fdef("hasActiveTrial", XmlManagedMsg.PrimitiveType.ptBool, (uint)FieldEnumCD.hasActiveTrial, false, false)  ,                                new Fdef("provisioningCountry", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.provisioningCountry, false, false)  ,                                new Fdef("accountType", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.accountType, false, false)  ,                                new Fdef("cloudProvider", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.cloudProvider, false, false)  ,                                new Fdef("customerId", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.customerId, false, false)  ,                                new Fdef("cloudProviderCustomerId", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.cloudProviderCustomerId, false, false)  ,                                new Fdef("hasActiveSubscription", XmlManagedMsg.PrimitiveType.ptBool, (uint)FieldEnumCD.hasActiveSubscription, false, false)  ,                                new Fdef("onBoardingTenant", XmlManagedMsg.PrimitiveType.ptBool, (uint)FieldEnumCD.onBoardingTenant, false, false)  ,                                new Fdef("address", XmlManagedMsg.PrimitiveType.ptClass, (uint)FieldEnumCD.address, false, false)                         };
            }
        	// generates the attributes for this particular class field.
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                // Answers by field: address gives an unqualified XmlElementAttribute for
                // xmlElement and null for xmlAttribute. Every other field gives
                // XmlAttributeAttribute for xmlAttribute and null for xmlElement. dataMember
                // yields IMWSDataMember for all fields, and any other kind or unknown id yields
                // null.
                switch (fieldId % 10) {
                    case 0:
                        if ((int)XmlManagedMsg.FieldEnumCD.address == fieldId){
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }                        }
                        if ((int)XmlManagedMsg.FieldEnumCD.productId == fieldId){
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }                        }
                    break;
                    case 1:
                        if ((int)XmlManagedMsg.FieldEnumCD.cloudProviderCustomerId == fieldId){
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }                        }
                        if ((int)XmlManagedMsg.FieldEnumCD.onBoardingTenant == fieldId){
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }                        }
                    break;
                    case 3:
                        if ((int)XmlManagedMsg.FieldEnumCD.website == fieldId){
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }                        }
                    break;
                    case 4:
                        if ((int)XmlManagedMsg.FieldEnumCD.cloudProvider == fieldId){
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }                        }
                    break;
                    case 5:
                        if ((int)XmlManagedMsg.FieldEnumCD.customerId == fieldId){
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }                        }
                        if ((int)XmlManagedMsg.FieldEnumCD.hasActiveSubscription == fieldId){
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }                        }
                    break;
                    case 6:
                        if ((int)XmlManagedMsg.FieldEnumCD.offerType == fieldId){
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }                        }
                    break;
                    case 7:
                        if ((int)XmlManagedMsg.FieldEnumCD.provisioningCountry == fieldId){
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }                        }
                        if ((int)XmlManagedMsg.FieldEnumCD.accountType == fieldId){
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }                        }
                    break;
                    case 8:
                        if ((int)XmlManagedMsg.FieldEnumCD.hasActiveTrial == fieldId){
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }                        }
                    break;
                }                return null;
            }
            // generates the attributes for this class
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // serializable and xmlRoot are answered by the switch; the root is named
                // App_TenantInfo, has an empty namespace and is not nullable.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute() ;
                    case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_TenantInfo"){Namespace="", IsNullable=false};                     
                }
                // dataContract is tested after the switch rather than inside it. Any kind not
                // handled so far returns null.
                if (attributeName == XmlManagedMsg.AttributeEnum.dataContract) return new XmlManagedMsg.IMWSDataContract();
                return null;
            }
        }
}
