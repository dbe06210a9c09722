/*
 * Describes a stored cloud credential: vendor type, password, account type, user account, name and
 * description. Each is serialized as an XML attribute under the CVModels_CredentialInfo root and
 * as a data member. Every property keeps a backing field and a public flag raised by its setter,
 * so a property still at its type's default can be told apart from one explicitly assigned that
 * default. The CSMessageBase overrides route a numeric field id first by its last digit and then
 * by exact value to one of the six properties, and the descriptor methods report the same six
 * fields with matching names, types and ids. vendorType and accountType are typed CloudVendorType
 * and CredentialAccountType; the other four are strings.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CredentialInfo : CSMessageBase
    {

        /// <summary>
        /// Holds default(CloudVendorType) until vendorType is assigned; only
        /// vendorTypeFieldSpecified shows whether that default was chosen or simply never replaced.
        /// </summary>
        private CloudVendorType vendorTypeField;

        /// <summary>
        /// Public and raised only by the vendorType setter; nothing in this class lowers it again.
        /// </summary>
        public bool vendorTypeFieldSpecified;

        private string passwordField;

        public bool passwordFieldSpecified;

        /// <summary>
        /// Like vendorTypeField, starts at its type's default, so accountTypeFieldSpecified must be
        /// checked before trusting the value.
        /// </summary>
        private CredentialAccountType accountTypeField;

        public bool accountTypeFieldSpecified;

        private string userAccountField;

        public bool userAccountFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CloudVendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // setFieldValue also assigns through this property, so both paths raise the flag
                // the same way.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vendorType has been assigned; assigning to this property has no effect
        /// because its setter is empty.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Assigning null still marks password as set, so getFieldValue will then return
                // true with a null value.
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CredentialAccountType accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                // Raised on every assignment, even one that stores the default value.
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Same rule as the other setters: any value, null included, marks name as present.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // This flag, not a null check, is what getFieldValue returns for description.
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlManagedMsg Support - Get Message Definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredentialInfo", "PrireVio", 2017692101);
        }

        /// <summary>
        /// Get Field Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket. 9026203 gives 3 (password); 6472866, 13986786 and
            // 3507196 give 6 (vendorType, userAccount, description); 10530567 and 3373707 give 7
            // (accountType, name). An id ending in any other digit returns false with fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==9026203)
                    {
                        fieldValue = (object) this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==6472866)
                    {
                        fieldValue = (object) this.vendorType;
                        // fieldValue gets the value as an object even when never assigned; the
                        // returned flag tells whether it is real or only the field's default.
                        return this.vendorTypeFieldSpecified;
                    }
                    else if (fieldId==13986786)
                    {
                        fieldValue = (object) this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    else if (fieldId==3507196)
                    {
                        fieldValue = (object) this.description;
                        return this.descriptionFieldSpecified;
                    }
                    // An id that ends in 6 but matches none of the three falls through to return
                    // false.
                    break;
                case 7:
                    if (fieldId==10530567)
                    {
                        fieldValue = (object) this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    else if (fieldId==3373707)
                    {
                        fieldValue = (object) this.name;
                        return this.nameFieldSpecified;
                    }
                    // An id that ends in 7 but is neither 10530567 nor 3373707 also returns false.
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==9026203)
                    {
                        // A null value is stored and marks password set; a non-null value that is
                        // not a string throws InvalidCastException.
                        this.password = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId==6472866)
                    {
                        // Assigning through the property raises vendorTypeFieldSpecified, exactly
                        // as a direct assignment to vendorType would.
                        this.vendorType = (CloudVendorType)fieldValue;
                        break;
                    }
                    else if (fieldId==13986786)
                    {
                        this.userAccount = (string)fieldValue;
                        break;
                    }
                    else if (fieldId==3507196)
                    {
                        this.description = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId==10530567)
                    {
                        // The same rule holds for accountType: the setter runs, so its flag is
                        // raised.
                        this.accountType = (CredentialAccountType)fieldValue;
                        break;
                    }
                    else if (fieldId==3373707)
                    {
                        this.name = (string)fieldValue;
                        break;
                    }
                    // Ids that match no field in their bucket are ignored without an exception or
                    // flag change.
                    break;
            }
        }

        /// <summary>
        /// Override getElementInstance to return the default element instance of a list;
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // None of the six fields is a list, so every id yields null.
            return null;
        }

        /// <summary>
        /// Name To Field Id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on property names; a null or unknown name returns 0,
            // which no field uses.
            switch (fieldName)
            {
                case "vendorType": return 6472866;
                case "password": return 9026203;
                case "accountType": return 10530567;
                case "userAccount": return 13986786;
                case "name": return 3373707;
                case "description": return 3507196;
            }
            return 0;
        }

        /// <summary>
        /// XmlManagedMsg Support
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==9026203)
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                    break;
                case 6:
                    // vendorType and accountType are the only fields described as
                    // PrimitiveType.Var with the last argument true; the four string fields pass
                    // String and false.
                    if (fieldId==6472866)
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Var, 6472866, false, true);
                    else if (fieldId==13986786)
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, 13986786, false, false);
                    else if (fieldId==3507196)
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    break;
                case 7:
                    if (fieldId==10530567)
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Var, 10530567, false, true);
                    else if (fieldId==3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    // An unmatched id in bucket 3, 6 or 7 reaches the return null below, as does
                    // any other remainder.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get All Fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow declaration order, not id or bucket order; each call builds a new
            // list.
            list.Add( new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Var, 6472866, false, true) );
            list.Add( new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false) );
            list.Add( new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Var, 10530567, false, true) );
            list.Add( new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, 13986786, false, false) );
            list.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false) );
            list.Add( new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false) );
            return list;
        }

        /// <summary>
        /// XmlManagedMsg Support
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same digit buckets as getFieldValue. Each matched field answers
            // xmlAttribute and imwsDataMember with new instances, matching its declared
            // [XmlAttribute] and [DataMember].
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId==6472866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId==13986786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId==3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId==10530567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId==3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Any other attribute name, or an id not matched in its bucket, ends at return
                    // null.
                    break;
            }
            return null;
        }

        /// <summary>
        /// XmlManagedMsg Support
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Must keep the root name CVModels_CredentialInfo, empty namespace and
            // IsNullable=false in step with the [XmlRoot] on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
