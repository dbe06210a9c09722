using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [Serializable]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "DM2ContentIndexing_AssetCVProtectionStatusResp")]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AssetCVProtectionStatusResp : CSMessageBase
    {
        #region Fields

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public

        string errorString
        {
            get { return errorStringField; }
            // Every assignment marks the field as specified, including null, and nothing in this
            // class clears the flag again.
            set { errorStringField = value; errorStringFieldSpecified=true; }
        }
        /// <summary>
        /// This property shows wheter the field errorString is used or not.
        /// </summary>
        public bool iserrorStringSet
        {
            // The setter is deliberately empty, so assigning this property has no effect. To
            // change the state, write errorStringFieldSpecified.
            get { return this.errorStringFieldSpecified; }
            set { }
        }
        string errorStringField;
        /// <summary>
        /// XmlSerializer reads a public bool named after the member with a Specified suffix to
        /// decide whether to emit the member. That name does not match errorString, so this flag
        /// serves the is...Set property and getFieldValue.
        /// </summary>
        public bool errorStringFieldSpecified;

        [XmlElement("protectionDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.AssetCVProtectionStatusDetails")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public

        List<AssetCVProtectionStatusDetails> protectionDetails
        {
            get { return protectionDetailsField; }
            set { protectionDetailsField = value; protectionDetailsFieldSpecified=true; }
        }
        /// <summary>
        /// This property shows wheter the field protectionDetails is used or not.
        /// </summary>
        public bool isprotectionDetailsSet
        {
            get { return this.protectionDetailsFieldSpecified; }
            set { }
        }
        List<AssetCVProtectionStatusDetails> protectionDetailsField;
        public bool protectionDetailsFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public

        uint errorCode
        {
            get { return errorCodeField; }
            // Because uint has no null, a value of 0 cannot be told apart from unset without this
            // flag.
            set { errorCodeField = value; errorCodeFieldSpecified=true; }
        }
        /// <summary>
        /// This property shows wheter the field errorCode is used or not.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        uint errorCodeField;
        public bool errorCodeFieldSpecified;

        #endregion

        #region CSMessage Implementation

        /// <summary>
        /// This method returns the class definition information for the AssetCVProtectionStatusResp class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The number passed here is the class identifier used by the message framework and
            // must stay stable for any peer that decodes this type.
            return new Cdef("AssetCVProtectionStatusResp", "DM2ContentIndexingDataContract", 244700798);
        }

        /// <summary>
        /// This method return the value of the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are bucketed by their last decimal digit before the exact compare, so
            // errorCode (10268693) and protectionDetails (9189673) share bucket 3 while
            // errorString (13334585) sits in bucket 5. A new field id must be added to the bucket
            // of its own last digit.
            switch (fieldId % 10)
            {
                case 3:  // protectionDetails
                {
                    if (fieldId == 9189673) // protectionDetails
                    {
                        // A null list is reported as an empty list with false, so callers always
                        // receive a non-null list even when the field was never set.
                        if (this.protectionDetails == null)
                        {
                            fieldValue = new List<AssetCVProtectionStatusDetails>();
                            return false;
                        }
                        fieldValue = protectionDetails;
                        // Returning the stored list hands out the live instance, so changes made
                        // by the caller show up in this message.
                        return this.protectionDetailsFieldSpecified;
                    }
                    // The errorCode check sits inside the protectionDetails case only because both
                    // ids end in 3. Moving it to another case would make getFieldValue miss it.
                    if (fieldId == 10268693) // errorCode
                    {
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    // An unknown id that happens to end in 3 or 5 reaches here and yields false
                    // with fieldValue left unchanged.
                    return false;
                }
                case 5:  // errorString
                {
                    if (fieldId == 13334585) // errorString
                    {
                        fieldValue = errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                }
                default: return false;
            }
        }

        /// <summary>
        /// This method sets the value for the specified fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:  // protectionDetails
                {
                    if (fieldId == 9189673) // protectionDetails
                    {
                        // Assigning through the property also marks the field as specified.
                        // Setting null still counts as set, although getFieldValue will then
                        // report it as unset.
                        protectionDetails = (List<AssetCVProtectionStatusDetails>)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693) // errorCode
                    {
                        // Unboxing needs a boxed uint exactly. An int or long raises
                        // InvalidCastException, and so does null.
                        errorCode = (uint)fieldValue;
                        return;
                    }
                    // Ids the class does not know are ignored silently and not rejected.
                    return;
                }
                case 5:  // errorString
                {
                    if (fieldId == 13334585) // errorString
                    {
                        errorString = (string)fieldValue;
                        return;
                    }
                    return;
                }
                default: return ;
            }
        }

        /// <summary>
        /// This method returns an instance of the element contained in the field.
        /// This method is similar to the getFieldValue method, but it returns an instance of the field value's
        /// element. For example:
        ///     if Listmsg.Data contains a list of type MyType, getFieldValue will return a reference to the
        ///     list while getElementInstance will return a new instance of MyType.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case  3:  //protectionDetails
                {
                    if (fieldId == 9189673) // protectionDetails
                    {
                        // Only the list field has an element type, so every other id yields null,
                        // including errorCode in the same bucket.
                        return new AssetCVProtectionStatusDetails();
                    }
                    return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// This method returns the fieldId for the specified field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585; // errorString
                case "protectionDetails":
                    return 9189673; // protectionDetails
                case "errorCode":
                    return 10268693; // errorCode
                // Zero means the name is unknown. Matching is exact and case-sensitive.
                default: return 0;
            }
        }

        /// <summary>
        /// This method returns the field definition for the specified fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:  // protectionDetails
                {
                    if (fieldId == 9189673) // protectionDetails
                    {
                        // The fourth argument is true only for the list field, which matches how
                        // getAllFields describes it.
                        return new Fdef("protectionDetails",PrimitiveType.List, (uint)fieldId, true, false);
                    }
                    if (fieldId == 10268693) // errorCode
                    {
                        return new Fdef("errorCode",PrimitiveType.Uint, (uint)fieldId, false, false);
                    }
                    return null;
                }
                case 5:  // errorString
                {
                    if (fieldId == 13334585) // errorString
                    {
                        return new Fdef("errorString",PrimitiveType.String, (uint)fieldId, false, false);
                    }
                    return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// This method returns a list of all the valid field definitions for the class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may modify the result freely.
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
            retList.Add(new Fdef("errorCode", PrimitiveType.Uint, 10268693, false, false));
            retList.Add(new Fdef("protectionDetails", PrimitiveType.List, 9189673, true, false));
            return retList;
        }

        /// <summary>
        /// This method returns the specified attribute for a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:  // protectionDetails
                {
                    if (fieldId == 9189673) // protectionDetails
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlMsgElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("protectionDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // This type name uses the DM2ContentIndexingMsg namespace, while the
                            // field's own ListAttribute names DM2ContentIndexingDataContract.
                            // Generic readers see this string and not the declared attribute.
                            case AttributeEnum.xmlMsgListAttribute: return new ListAttribute("DM2ContentIndexingMsg.AssetCVProtectionStatusDetails");
                            // Any attribute kind not listed for a field returns null and not an
                            // exception.
                            case AttributeEnum.xmlMsgDataMemberAttribute: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10268693) // errorCode
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlMsgXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.xmlMsgDataMemberAttribute: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                }
                case 5:  // errorString
                {
                    if (fieldId == 13334585) // errorString
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlMsgXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.xmlMsgDataMemberAttribute: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// This method returns the specified attribute for the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.xmlMsgSerializableAttribute: return new System.SerializableAttribute();
                // This mirrors the XmlRoot on the class, so the element name and namespace must be
                // kept in step with it.
                case AttributeEnum.xmlMsgRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssetCVProtectionStatusResp") { Namespace="", IsNullable=false };
                case AttributeEnum.xmlMsgDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
