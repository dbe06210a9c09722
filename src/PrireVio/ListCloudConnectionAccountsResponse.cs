/*
 * Carries the answer of an account listing as two independent lists: accountDetails of
 * CloudAccountDetails and accounts of CloudAccount. Each is serialized as repeated unqualified
 * elements and exposed through the id-based CSMessageBase accessors. Setters mark each list
 * specified, and getFieldValue reports that flag only for a non-null list. getElementInstance
 * creates items of the right type, so readers can fill the lists element by element. Nothing in
 * the class ties the two lists together, so their lengths and order are independent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConnectionAccountsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListCloudConnectionAccountsResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty List&lt;CloudAccountDetails&gt;
        /// while it is null, without storing it.
        /// </summary>
        private List<CloudAccountDetails> accountDetailsField;
        
        [XmlManagedMsg.List("PrireVio.CloudAccountDetails")]
        [System.Xml.Serialization.XmlElementAttribute("accountDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudAccountDetails> accountDetails {
            get {
                return this.accountDetailsField;
            }
            set {
                this.accountDetailsField = value;
                // Replacing the list sets the flag; adding items to the current list does not.
                this.accountDetailsFieldSpecified = true;
            }
        }
        
        public bool accountDetailsFieldSpecified;
        
        /// <summary>
        /// The setter body is empty, so this property only reports accountDetailsFieldSpecified.
        /// </summary>
        public bool isaccountDetailsSet
        {
            get
            {
                return this.accountDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses id 10337254, the same id the accounts field of
        /// BrowseCloudConnectionAccountsResponse uses.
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
                // Replacing the list sets the flag; adding items to the current list does not.
                this.accountsFieldSpecified = true;
            }
        }
        
        public bool accountsFieldSpecified;
        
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
        
        /// <summary>
        /// Names the class and namespace for the message framework together with a fixed number
        /// returned as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("ListCloudConnectionAccountsResponse", 
                                "PrireVio", 
                                2020827836); 
        }
        
        /// <summary>
        /// Returns true only when the requested list is non-null and flagged. For example, with
        /// accountDetails never assigned, id 10724181 yields a new empty
        /// List&lt;CloudAccountDetails&gt; and false. Unknown ids leave fieldValue unchanged and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            bool specifiedValue = false;
            
            // 10724181 % 10 is 1 and 10337254 % 10 is 4, so each case holds exactly one id.
            switch((fieldId % 10)) {
                
                case 1:
                    if (fieldId == 10724181)
                    {
                        if (accountDetails != null) {
                            fieldValue = accountDetails;
                        } else {
                            
                            // The empty list is not stored, so accountDetails stays null after the
                            // call.
                            fieldValue = new List<CloudAccountDetails>();
                            return specifiedValue;
                        }
                        specifiedValue = accountDetailsFieldSpecified;
                        return specifiedValue;
                    }
                    break;
                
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
        /// Stores through the properties, so each matched id also raises that list's flag, null
        /// included. A value that is not the expected list type throws InvalidCastException, and
        /// other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                
                case 1:
                    if (fieldId == 10724181)
                    {
                        accountDetails = (List<CloudAccountDetails>)fieldValue;
                        return;
                    }
                    break;
                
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
        /// Returns a new element of the right type for each list: CloudAccountDetails for 10724181
        /// and CloudAccount for 10337254. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if (fieldId == 10724181)
                    {
                        return new CloudAccountDetails();
                    }
                    break;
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
                
                case "accountDetails":
                    return 10724181;
                
                case "accounts":
                    return 10337254;
            }
            return 0;
        }
        
        /// <summary>
        /// Both lists are Xml with the first flag true and the second false, matching getAllFields.
        /// Other ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 10724181:
                        return new XmlManagedMsg.Fdef("accountDetails", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    10724181,
                                                    true,
                                                    false);
                    }
                }
                break;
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
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("accountDetails", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    10724181,
                                                    true,
                                                    false),
                new XmlManagedMsg.Fdef("accounts", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    10337254,
                                                    true,
                                                    false)
            };
        }
        
        /// <summary>
        /// Both list fields name their element explicitly, as their property attributes do. Kinds
        /// other than the three handled, and unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                
                case 1:
                {
                    if (fieldId == 10724181)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accountDetails" ) {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(
                        "CVModelsMsg.CloudAccountDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                }
                break;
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConnectionAccountsResponse") {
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
