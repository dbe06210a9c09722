/*
 * Carries the result of an account browse as a single list of CloudAccount entries. The list is
 * offered both as an XML-serializable property and through the id-based accessors of
 * CSMessageBase. The setter marks accounts as specified, and getFieldValue reports that flag only
 * when the list is non-null. getNameToFieldId maps "accounts" to 10337254, and every other
 * accessor recognizes that id after first checking that its last digit is 4.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConnectionAccountsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseCloudConnectionAccountsResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in that case without storing
        /// it.
        /// </summary>
        private List<CloudAccount> accountsField;
        
        [XmlManagedMsg.List("PrireVio.CloudAccount")]
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudAccount> accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
                // Replacing the list sets the flag, but adding items to the current list through
                // the getter does not.
                this.accountsFieldSpecified = true;
            }
        }
        
        public bool accountsFieldSpecified;
        
        /// <summary>
        /// The setter body is empty, so this property only reports accountsFieldSpecified.
        /// </summary>
        public bool isaccountsSet
        {
            get
            {
                return this.accountsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("BrowseCloudConnectionAccountsResponse", 
                                "PrireVio", 
                                2020226896); 
        }
        
        /// <summary>
        /// Returns true only when accounts is non-null and its flag is set. A null list yields a
        /// new empty List&lt;CloudAccount&gt; and false. Any other id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            bool specifiedValue = false;
            
            switch((fieldId % 10)) {
                
                case 4:
                    if (fieldId == 10337254)
                    {
                        if (accounts != null) {
                            fieldValue = accounts;
                        } else {
                            
                            fieldValue = new List<CloudAccount>();
                            return specifiedValue;
                        }
                        specifiedValue = accountsFieldSpecified;
                        return specifiedValue;
                    }
                    break;
            }
            return specifiedValue;
        }
        
        /// <summary>
        /// Casts and stores through the property, so a call with id 10337254 marks the field
        /// specified even when the value is null. A value of another type throws
        /// InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                
                case 4:
                    if (fieldId == 10337254)
                    {
                        accounts = (List<CloudAccount>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh CloudAccount so a list reader can fill each element before adding it;
        /// any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 4:
                    if (fieldId == 10337254)
                    {
                        return new CloudAccount();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
                case "accounts":
                    return 10337254;
            }
            return 0;
        }
        
        /// <summary>
        /// The first flag is true for this list field and the second false, the same values as the
        /// single entry in getAllFields. Other ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 10337254:
                        return new XmlManagedMsg.Fdef("accounts", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    10337254,
                                                    true,
                                                    false);
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("accounts", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    10337254,
                                                    true,
                                                    false)
            };
        }
        
        /// <summary>
        /// ListAttribute names the item type under CVModelsMsg, unlike the PrireVio
        /// name on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute matching the property's declarations for each requested
            // kind. Kinds the field lacks, and other ids, return null.
            switch((fieldId % 10)) {
                
                case 4:
                {
                    if (fieldId == 10337254)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accounts" ) {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(
                        "CVModelsMsg.CloudAccount");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns Serializable, an XmlRoot with the declared name and settings, or
        /// IMWSDataContract in place of DataContract; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConnectionAccountsResponse") {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
