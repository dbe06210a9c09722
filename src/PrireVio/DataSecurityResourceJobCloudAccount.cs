using System;
using System.Collections.Generic;
using System.Xml;

namespace PrireVio
{
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// Details of a cloud account that belongs to a job. cvCloudAccountId is a numeric int id,
    /// while cloudAccountId is a string id. Both are kept beside a display name and the cloud
    /// connection that owns the account.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataSecurityResourceJobCloudAccount", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataSecurityResourceJobCloudAccount : CSMessageBase
    {
        // constructor
        public DataSecurityResourceJobCloudAccount() : base() { }

        private int cvCloudAccountIdField;
        /// <summary>
        /// An unset int reads as 0, so this flag is what tells an absent id apart from an id of 0.
        /// </summary>
        public bool cvCloudAccountIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cvCloudAccountId
        {
            get
            {
                return this.cvCloudAccountIdField;
            }
            set
            {
                this.cvCloudAccountIdField = value;
                cvCloudAccountIdFieldSpecified = true;
            }
        }
        public bool iscvCloudAccountIdSet
        {
            get { return cvCloudAccountIdFieldSpecified; }
            // The no-op setter keeps the property writable for serializers; the flag is raised
            // only by assigning cvCloudAccountId.
            set { }
        }

        private string cloudAccountNameField;
        public bool cloudAccountNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudAccountName
        {
            get
            {
                return this.cloudAccountNameField;
            }
            set
            {
                this.cloudAccountNameField = value;
                cloudAccountNameFieldSpecified = true;
            }
        }
        public bool iscloudAccountNameSet
        {
            get { return cloudAccountNameFieldSpecified; }
            set { }
        }

        private string cloudAccountIdField;
        /// <summary>
        /// cloudAccountId holds a string and is a separate field from the int cvCloudAccountId.
        /// setFieldValue therefore needs a string for this one and an int for the other.
        /// </summary>
        public bool cloudAccountIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudAccountId
        {
            get
            {
                return this.cloudAccountIdField;
            }
            set
            {
                this.cloudAccountIdField = value;
                cloudAccountIdFieldSpecified = true;
            }
        }
        public bool iscloudAccountIdSet
        {
            get { return cloudAccountIdFieldSpecified; }
            set { }
        }

        private int cloudConnectionIdField;
        /// <summary>
        /// 5559150 is the same id that AddResourcesReq uses for its cloudConnectionId, so the field
        /// name keeps one id across classes.
        /// </summary>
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
        public bool iscloudConnectionIdSet
        {
            get { return cloudConnectionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get method for the class definition giving class metadata
        /// </summary>
        /// <returns>The XmlManagedMsg.Cdef containing class metadata</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id for this type in the message layer.
            return new XmlManagedMsg.Cdef("DataSecurityResourceJobCloudAccount", "PrireVio", 2029810717);
        }


        /// <summary>
        /// Get method for the field value
        /// </summary>
        /// <param name="fieldId">The fieldId which is a 32-bit hashed value of the field name</param>
        /// <param name="fieldValue">A reference variable that will contain the requested field value</param>
        /// <returns>true for success </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit selects the case. 10927302 goes to case 2, 13904243 to case 3 and
            // 7463139 to case 9. A new field must not reuse one of these full ids.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5559150)
                    {
                        fieldValue = this.cloudConnectionId; return this.cloudConnectionIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10927302)
                    {
                        fieldValue = this.cvCloudAccountId; return this.cvCloudAccountIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13904243)
                    {
                        fieldValue = this.cloudAccountId; return this.cloudAccountIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7463139)
                    {
                        fieldValue = this.cloudAccountName; return this.cloudAccountNameFieldSpecified;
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
            // The casts match each field's exact type: int for cloudConnectionId and
            // cvCloudAccountId, string for the other two. A mismatch throws, and an unknown id is
            // ignored.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5559150)
                    {
                        this.cloudConnectionId = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10927302)
                    {
                        this.cvCloudAccountId = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13904243)
                    {
                        this.cloudAccountId = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 7463139)
                    {
                        this.cloudAccountName = (string)fieldValue;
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
            // There are no list fields here, so null is always returned.
            switch (fieldId % 10)
            {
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
            // 0 means the name is unknown; none of these ids is 0.
            switch(fieldName)
            {
                case "cvCloudAccountId": return 10927302;
                case "cloudAccountName": return 7463139;
                case "cloudAccountId": return 13904243;
                case "cloudConnectionId": return 5559150;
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
            // Each id must appear under the case for its own last digit, or it will never be
            // found.
            switch (fieldId % 10)
            {    
                case 0:
                    if (fieldId ==   5559150)
                    {
                        return  new XmlManagedMsg.Fdef("cloudConnectionId",  XmlManagedMsg.PrimitiveType.INT32,  5559150, false, false);
                    }
                    break;
                case 2:
                    if (fieldId ==   10927302)
                    {
                        return  new XmlManagedMsg.Fdef("cvCloudAccountId",  XmlManagedMsg.PrimitiveType.INT32,  10927302, false, false);
                    }
                    break;
                case 3:
                    if (fieldId ==  13904243)
                    {
                        return  new XmlManagedMsg.Fdef("cloudAccountId",  XmlManagedMsg.PrimitiveType.STRING,  13904243, false, false);
                    }
                    break;
                case 9:
                    if (fieldId ==  7463139)
                    {
                        return  new XmlManagedMsg.Fdef("cloudAccountName",  XmlManagedMsg.PrimitiveType.STRING,  7463139, false, false);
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
            // Definitions follow the order of the properties, not the order of the switch cases.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("cvCloudAccountId",  XmlManagedMsg.PrimitiveType.INT32,  10927302, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudAccountName",  XmlManagedMsg.PrimitiveType.STRING,  7463139, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudAccountId",  XmlManagedMsg.PrimitiveType.STRING,  13904243, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudConnectionId",  XmlManagedMsg.PrimitiveType.INT32,  5559150, false, false));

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
            // Every field here is an XML attribute, so only the attribute-form and SOAP-member
            // kinds return a value; any other kind returns null.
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
                case 2:
                    if (fieldId == 10927302)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SoapMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13904243)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SoapMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7463139)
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
                case  XmlManagedMsg.AttributeEnum.XmlMsgAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataSecurityResourceJobCloudAccount") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SoapMsgAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }



    }
}
