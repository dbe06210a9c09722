using System;
using System.Collections.Generic;
using System.Xml;

namespace PrireVio
{
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// Paged reply that lists cloud accounts. totalCount is carried apart from the accounts list,
    /// so it can exceed the number of items in this page.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAccountListResp : CSMessageBase
    {
        // constructor
        public CloudAccountListResp() : base() { }

        private bool successField;
        /// <summary>
        /// An unset success reads as false, so this flag is the only way to tell "failed" from "not
        /// reported".
        /// </summary>
        public bool successFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                successFieldSpecified = true;
            }
        }
        public bool issuccessSet
        {
            get { return successFieldSpecified; }
            // The no-op setter keeps the property writable for serializers; the flag changes only
            // when success is assigned.
            set { }
        }

        /// <summary>
        /// The list is kept by reference, so changes made to it by the caller after assignment show
        /// up in this message.
        /// </summary>
        private List<CloudAccountInfo> accountsField;
        public bool accountsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("accounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccountInfo")] 
        [System.Runtime.Serialization.DataMember()]
        public List<CloudAccountInfo> accounts
        {
            get {
                return this.accountsField;
            }
            set
            {
                this.accountsField = value;
                accountsFieldSpecified = true;
            }
        }
        public bool isaccountsSet
        {
            get { return accountsFieldSpecified; }
            set { }
        }

        private int totalCountField;
        /// <summary>
        /// Without this flag a totalCount of 0 cannot be told apart from one that was never set.
        /// </summary>
        public bool totalCountFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField = value;
                totalCountFieldSpecified = true;
            }
        }
        public bool istotalCountSet
        {
            get { return totalCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get method for the class definition giving class metadata
        /// </summary>
        /// <returns>The XmlManagedMsg.Cdef containing class metadata</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id for this type in the message layer; it must match what the registry
            // expects.
            return new XmlManagedMsg.Cdef("CloudAccountListResp", "PrireVio", 2020388870);
        }


        /// <summary>
        /// Get method for the field value
        /// </summary>
        /// <param name="fieldId">The fieldId which is a 32-bit hashed value of the field name</param>
        /// <param name="fieldValue">A reference variable that will contain the requested field value</param>
        /// <returns>true for success </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Lookup is keyed on the last digit of the id and then checked against the full id.
            // For example 6811691 goes to case 1 and 11878403 to case 3. Any new field must be
            // filed under the case for its own last digit.
            switch (fieldId % 10)
            {    
                case 1:
                    if (fieldId == 6811691)
                    {
                        fieldValue = this.totalCount; return this.totalCountFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId ==  11878403)
                    {
                        fieldValue = this.success; return this.successFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10337254)
                    {
                        // A null list is handed back as a new empty list and reported as not set,
                        // so callers never receive null from this field.
                        if (this.accounts == null) { fieldValue = new List<CloudAccountInfo>(); return false; }
                        else { fieldValue = this.accounts; return accountsFieldSpecified; }
                    }
                    break;
                default: // cannot find the field id
                    return false;
            }
              return false;
        }


        /// <summary>
        /// Set method for field value
        /// </summary>
        /// <param name="fieldId">The fieldId which is a 32-bit hashed value of the field name</param>
        /// <param name="fieldValue">A reference variable that contains the value to set for the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts require exact boxed types; an int passed for success, for example, throws
            // InvalidCastException. Unknown ids do nothing.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        this.totalCount = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId ==   11878403)
                    {
                        this.success = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10337254)
                    {
                        this.accounts = (List<CloudAccountInfo>) fieldValue;
                    }
                    break;
            }
        }


        /// <summary>
        /// Get method for list field element instance 
        /// </summary>
        /// <param name="fieldId">The fieldId which is a 32-bit hashed value of the field name</param>
        /// <returns>An object instance for the class the list field stands for</returns>
        public override Object getElementInstance(int fieldId)
        {
            // accounts is the only field that is a list, so it is the only id that yields an
            // element template.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10337254)
                    {
                        return new CloudAccountInfo();
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Get method for mapping field names to field ids
        /// </summary>
        /// <param name="fieldName">The String name for the field</param>
        /// <returns>The unique 32 bit hashed value for this field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // An unknown name maps to 0, which none of these fields uses, so callers can treat 0
            // as "no such field".
            switch(fieldName)
            {
                case "success": return 11878403;
                case "accounts": return 10337254;
                case "totalCount": return 6811691;
            }
            return 0;
        }


        /// <summary>
        /// Get method for the field meta-data including name, type, id, list property
        /// </summary>
        /// <param name="fieldId">The fieldId which is a 32-bit hashed value of the field name</param>
        /// <returns>The XmlManagedMsg.Fdef structure containing field meta data</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {    
                case 1:
                    if (fieldId ==   6811691)
                    {
                        return  new XmlManagedMsg.Fdef("totalCount",  XmlManagedMsg.PrimitiveType.INT32,  6811691, false, false);
                    }
                    break;
                case 3:
                    if (fieldId ==  11878403)
                    {
                        return  new XmlManagedMsg.Fdef("success",  XmlManagedMsg.PrimitiveType.BOOL,  11878403, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10337254)
                    {
                        return new XmlManagedMsg.Fdef("accounts",  XmlManagedMsg.PrimitiveType.CLASS,  10337254, true, false);
                    }
                    break;
                default: // cannot find the field id
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Get method for all defined fields in this class
        /// </summary>
        /// <returns>A list of all Fdef structures for this class</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Definitions are listed in the order success, totalCount, accounts, which differs
            // from the order of the properties.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("success",  XmlManagedMsg.PrimitiveType.BOOL,  11878403, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalCount",  XmlManagedMsg.PrimitiveType.INT32,  6811691, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("accounts",  XmlManagedMsg.PrimitiveType.CLASS,  10337254, true, false));

            return fdefList;
        }


        /// <summary>
        /// Get method for custom attributes associated with class member fields
        /// </summary>
        /// <param name="fieldId">The fieldId which is a 32-bit hashed value of the field name</param>
        /// <param name="attributeName">The attribute name used to distinuish between different attribution types</param>
        /// <returns> The attribute class instance</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SoapMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11878403)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SoapMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10337254)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMemberAttribute: return new System.Xml.Serialization.XmlElementAttribute("accounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The list attribute names the element type under CVModelsMsg, while
                            // the property attribute names it under PrireVio.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new  XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccountInfo");
                            case XmlManagedMsg.AttributeEnum.SoapMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Get method for custom attributes associated with the class
        /// </summary>
        /// <param name="attributeName">The attribute name used to distinuish between different attribution types</param>
        /// <returns> The attribute class instance</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlMsgAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SoapMsgAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }



    }
}
