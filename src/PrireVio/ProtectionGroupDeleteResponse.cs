/*
 * Holds three values for an XML message rooted at CVModels_ProtectionGroupDeleteResponse: two ints
 * and a string, all serialized as XML attributes. Each value is paired with a public flag that its
 * property setter raises. The overridden base methods reach the same values by numeric id, which
 * getNameToFieldId obtains from a member name. They switch on fieldId % 10 before comparing the
 * full id, so an id must be identical in each method that lists it. None of the values is a nested
 * object, so getFieldValue never creates a placeholder and hands values out directly.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupDeleteResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProtectionGroupDeleteResponse : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, which a caller can also assign. Only protectionGroupIdFieldSpecified
        /// separates an unset id from an assigned 0, and the same holds for errorCodeField.
        /// </summary>
        private int protectionGroupIdField;

        public bool protectionGroupIdFieldSpecified;

        private string protectionGroupNameField;

        public bool protectionGroupNameFieldSpecified;

        private int errorCodeField;

        /// <summary>
        /// Lets a reader tell an errorCode of 0 that was assigned from one that never arrived.
        /// getFieldValue(10268693, ...) returns this flag as its result.
        /// </summary>
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int protectionGroupId {
            get {
                return this.protectionGroupIdField;
            }
            set {
                this.protectionGroupIdField = value;
                // Raised on every assignment, including 0, and not lowered anywhere in this class.
                this.protectionGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, as in every is...Set property here. Only the property
        /// setter or the public flag changes what this reports.
        /// </summary>
        public bool isprotectionGroupIdSet {
            get {
                return this.protectionGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string protectionGroupName {
            get {
                return this.protectionGroupNameField;
            }
            set {
                this.protectionGroupNameField = value;
                this.protectionGroupNameFieldSpecified = true;
            }
        }

        public bool isprotectionGroupNameSet {
            get {
                return this.protectionGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, built from the type name, the namespace name
            // and a fixed integer.
            return new XmlManagedMsg.Cdef("ProtectionGroupDeleteResponse","PrireVio",2024583090);
        }

        /// <summary>
        /// Writes the boxed int or the string into fieldValue and returns that field's flag.
        /// 10268693 % 10 = 3 selects errorCode alone. 3187425 and 9811665 both end in 5, so case 5
        /// compares the id with each in turn. Unmatched ids, such as 0 or 13, return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case (3):
                {
                    if ((fieldId==10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                }
                case (5):
                {
                    if ((fieldId==3187425))
                    {
                        fieldValue = this.protectionGroupId;
                        return this.protectionGroupIdFieldSpecified;
                    }
                    if ((fieldId==9811665))
                    {
                        // A null name is handed out as null, and the flag alone decides the return
                        // value.
                        fieldValue = this.protectionGroupName;
                        return this.protectionGroupNameFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful write raises the matching flag.
        /// Because there is no default branch, an unmatched id such as 0 or 17 falls through and
        /// nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case (3):
                {
                    if ((fieldId==10268693))
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    return;
                }
                case (5):
                {
                    if ((fieldId==3187425))
                    {
                        this.protectionGroupId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId==9811665))
                    {
                        // A null string passes the cast, is stored, and still marks
                        // protectionGroupName as set.
                        this.protectionGroupName = ((string)(fieldValue));
                        return;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Only a default branch exists, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name returns 0, which matches no case in the
        /// id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("protectionGroupId"):
                {
                    return 3187425;
                }
                case ("protectionGroupName"):
                {
                    return 9811665;
                }
                case ("errorCode"):
                {
                    return 10268693;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new definition on each call with the same name, type and id as the matching
        /// getAllFields entry. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case (3):
                {
                    if ((fieldId==10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.XRT_CT_INT32,10268693,false,false);
                    }
                    return null;
                }
                case (5):
                {
                    if ((fieldId==3187425))
                    {
                        return new XmlManagedMsg.Fdef("protectionGroupId",XmlManagedMsg.PrimitiveType.XRT_CT_INT32,3187425,false,false);
                    }
                    if ((fieldId==9811665))
                    {
                        return new XmlManagedMsg.Fdef("protectionGroupName",XmlManagedMsg.PrimitiveType.XRT_CT_STRING,9811665,false,false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the declarations above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("protectionGroupId",XmlManagedMsg.PrimitiveType.XRT_CT_INT32,3187425,false,false),
                    new XmlManagedMsg.Fdef("protectionGroupName",XmlManagedMsg.PrimitiveType.XRT_CT_STRING,9811665,false,false),
                    new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.XRT_CT_INT32,10268693,false,false)};
        }

        /// <summary>
        /// Every member here is attribute-form, so XRT_ATTR_XMLELEMENT gives null for every id.
        /// Only XRT_ATTR_XMLATTRIBUTE and XRT_ATTR_IMWSDATAMEMBER produce an object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case (3):
                {
                    if ((fieldId==10268693))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLATTRIBUTE):
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATAMEMBER):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (5):
                {
                    if ((fieldId==3187425))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLATTRIBUTE):
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATAMEMBER):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId==9811665))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLATTRIBUTE):
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATAMEMBER):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Shared exit for ids whose last digit is 3 or 5 but whose full value matches nothing,
            // and for any other last digit.
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level Serializable and XmlRoot attributes, with the root
        /// name, empty namespace and IsNullable false declared on the class. IMWSDataContract is
        /// handled in the default branch, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.XRT_ATTR_SERIALIZABLE):
                {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLROOT):
                {
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("CVModels_ProtectionGroupDeleteResponse");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
                default:
                {
                    if ((attributeName==XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATACONTRACT))
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
                }
            }
        }
    }
}
