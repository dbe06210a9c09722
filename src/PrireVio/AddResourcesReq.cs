using System;
using System.Collections.Generic;
using System.Xml;

namespace PrireVio
{
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// Message contract for adding cloud resources that match a criteria string to one cloud
    /// connection, optionally with an explicit list of accounts. Every field pairs a value with a
    /// Specified flag so the message layer can tell "never set" apart from a default value such as
    /// 0 or null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddResourcesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddResourcesReq : CSMessageBase
    {
        // constructor
        public AddResourcesReq() : base() { }

        private string criteriaField;
        /// <summary>
        /// Becomes true on any assignment through the property, including assigning null, and
        /// nothing shown resets it to false.
        /// </summary>
        public bool criteriaFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
                criteriaFieldSpecified = true;
            }
        }
        public bool iscriteriaSet
        {
            get { return criteriaFieldSpecified; }
            // The setter is an empty no-op so the property can be bound by serializers that need
            // read-write members; the flag can only change by setting criteria itself or writing
            // criteriaFieldSpecified directly.
            set { }
        }

        private int cloudConnectionIdField;
        public bool cloudConnectionIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cloudConnectionId
        {
            get
            {
                return this.cloudConnectionIdField;
            }
            set
            {
                this.cloudConnectionIdField = value;
                cloudConnectionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether cloudConnectionId was assigned, which matters because an unset int reads
        /// as 0 and looks like a real id.
        /// </summary>
        public bool iscloudConnectionIdSet
        {
            get { return cloudConnectionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The list is stored by reference and not copied, so callers that change the list after
        /// assigning it also change what this message carries.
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

        /// <summary>
        /// Get method for the class definition giving class metadata
        /// </summary>
        /// <returns>The XmlManagedMsg.Cdef containing class metadata</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number is the class id this message layer uses to identify this type, and it
            // must stay in step with whatever registry resolves it.
            return new XmlManagedMsg.Cdef("AddResourcesReq", "PrireVio", 2021076826);
        }


        /// <summary>
        /// Get method for the field value
        /// </summary>
        /// <param name="fieldId">The fieldId which is a 32-bit hashed value of the field name</param>
        /// <param name="fieldValue">A reference variable that will contain the requested field value</param>
        /// <returns>true for success </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch first on the last decimal digit of the id, then compare the full id. Each
            // id below must keep its last digit in step with its case label; for example 5559150 %
            // 10 is 0, so it sits under case 0. A negative id gives a negative remainder and
            // reaches the default branch.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5559150)
                    {
                        fieldValue = this.cloudConnectionId; return this.cloudConnectionIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10337254)
                    {
                        // When accounts is null the caller still gets a usable empty list, and
                        // false marks it as not set even if accountsFieldSpecified was raised by
                        // assigning null.
                        if (this.accounts == null) { fieldValue = new List<CloudAccountInfo>(); return false; }
                        else { fieldValue = this.accounts; return accountsFieldSpecified; }
                    }
                    break;
                case 7:
                    if (fieldId == 5889887)
                    {
                        fieldValue = this.criteria; return this.criteriaFieldSpecified;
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
            // The casts throw InvalidCastException when the runtime type does not match; in
            // particular a boxed long or short will not unbox to int. Ids that are not recognised
            // are silently ignored.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5559150)
                    {
                        // The assignment goes through the property, so it also marks the field as
                        // specified.
                        this.cloudConnectionId = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10337254)
                    {
                        this.accounts = (List<CloudAccountInfo>) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5889887)
                    {
                        this.criteria = (string)fieldValue;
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
            // Only the list field accounts has an element type. The message layer uses this
            // instance as a template when it builds list items; every other id returns null.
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
            // These ids must match the ones used in every other lookup method of this class. An
            // unknown name returns 0, which no field here uses as an id.
            switch(fieldName)
            {
                case "criteria": return 5889887;
                case "cloudConnectionId": return 5559150;
                case "accounts": return 10337254;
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
                case 0:
                    if (fieldId ==   5559150)
                    {
                        return  new XmlManagedMsg.Fdef("cloudConnectionId",  XmlManagedMsg.PrimitiveType.INT32,  5559150, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10337254)
                    {
                        // The fourth argument is true only for accounts, which marks it as the one
                        // list field; the other fields are scalars.
                        return new XmlManagedMsg.Fdef("accounts",  XmlManagedMsg.PrimitiveType.CLASS,  10337254, true, false);
                    }
                    break;
                case 7:
                    if (fieldId ==   5889887)
                    {
                        return  new XmlManagedMsg.Fdef("criteria",  XmlManagedMsg.PrimitiveType.STRING,  5889887, false, false);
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
            // The order of this list is criteria, cloudConnectionId, accounts, which follows the
            // property order and not the case-label order used in the switches.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("criteria",  XmlManagedMsg.PrimitiveType.STRING,  5889887, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudConnectionId",  XmlManagedMsg.PrimitiveType.INT32,  5559150, false, false));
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
                case 0:
                    if (fieldId == 5559150)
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
                            // This names the element type with the CVModelsMsg namespace, while
                            // the ListAttribute on the accounts property names
                            // PrireVio.CloudAccountInfo.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new  XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccountInfo");
                            case XmlManagedMsg.AttributeEnum.SoapMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5889887)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
                case  XmlManagedMsg.AttributeEnum.XmlMsgAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddResourcesReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SoapMsgAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }



    }
}
