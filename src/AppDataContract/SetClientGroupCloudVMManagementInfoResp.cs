/*
 * Holds a response made of two string lists, an error code and two integer indicators. These are
 * exposed both as serialization-attributed properties and through the field-id methods that
 * override CSMessageBase. Each setter raises a public Specified flag, which getFieldValue returns
 * with the value. The id lookups branch on fieldId % 10 and then on the full id; three of the five
 * ids end in 9 and share one branch. The lists serialize as repeated unqualified elements named
 * commonProxy and commonMA, and the three integers serialize as XML attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract
{
    /// <summary>
    /// The XML root element is App_SetClientGroupCloudVMManagementInfoResp with an empty namespace,
    /// while getClassDef reports the name without the App_ prefix.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_SetClientGroupCloudVMManagementInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SetClientGroupCloudVMManagementInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; when it is null, getFieldValue returns a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<string> commonProxyField;

        /// <summary>
        /// Raised by the commonProxy setter and never cleared by this class; because it is public,
        /// it can be set or cleared directly.
        /// </summary>
        public bool commonProxyFieldSpecified;

        private System.Collections.Generic.List<string> commonMAField;

        public bool commonMAFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned, so only errorCodeFieldSpecified distinguishes an assigned 0 from
        /// none.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Stored as an int, though getFieldDef and getAllFields report it with kind ENUM, as they
        /// do errorCode and hasActiveProxies.
        /// </summary>
        private int hasCommonField;

        public bool hasCommonFieldSpecified;

        private int hasActiveProxiesField;

        public bool hasActiveProxiesFieldSpecified;
        
        /// <summary>
        /// Because XmlElement sits on a list, each string becomes its own commonProxy element, with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commonProxy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<string> commonProxy
        {
            get
            {
                return this.commonProxyField;
            }
            set
            {
                // Stores the caller's list reference, so later changes to that list show through
                // this property without touching the flag.
                this.commonProxyField = value;
                this.commonProxyFieldSpecified = true;
            }
        }

        public bool iscommonProxySet {
            get {
                return this.commonProxyFieldSpecified;
            }
            // The empty setter discards writes, so iscommonProxySet cannot clear the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("commonMA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<string> commonMA
        {
            get
            {
                return this.commonMAField;
            }
            set
            {
                this.commonMAField = value;
                this.commonMAFieldSpecified = true;
            }
        }

        public bool iscommonMASet {
            get {
                return this.commonMAFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Any assignment, including 0, marks the code as set.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int hasCommon
        {
            get
            {
                return this.hasCommonField;
            }
            set
            {
                this.hasCommonField = value;
                this.hasCommonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, it reads the flag and ignores assignment.
        /// </summary>
        public bool ishasCommonSet {
            get {
                return this.hasCommonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int hasActiveProxies
        {
            get
            {
                return this.hasActiveProxiesField;
            }
            set
            {
                this.hasActiveProxiesField = value;
                this.hasActiveProxiesFieldSpecified = true;
            }
        }

        public bool ishasActiveProxiesSet {
            get {
                return this.hasActiveProxiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new Cdef on each call from the class name, its namespace string and a fixed
        /// number that is not used elsewhere here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("SetClientGroupCloudVMManagementInfoResp", "AppDataContract", 514793499);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns its Specified flag. For
        /// example, 1860799 % 10 is 9, so the case 9 branch tries 7482179, then matches 1860799 and
        /// returns commonMA with its flag. Unknown or negative ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                return false;
                case 6:
                if (fieldId == 15738156) {
                        fieldValue = this.hasActiveProxies;
                        return this.hasActiveProxiesFieldSpecified;
                    }
                return false;
                case 9:
                if (fieldId == 7482179) {
                       // A null list yields a new empty List<string> and false whatever the flag
                       // holds. A non-null empty list is returned as is, with its flag.
                       if (commonProxy != null)
                       {
                        fieldValue = this.commonProxy;
                        return this.commonProxyFieldSpecified;
                       }
                       fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                if (fieldId == 1860799) {
                       if (commonMA != null)
                       {
                        fieldValue = this.commonMA;
                        return this.commonMAFieldSpecified;
                       }
                       fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                if (fieldId == 3132709) {
                        fieldValue = this.hasCommon;
                        return this.hasCommonFieldSpecified;
                    }
                return false;
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Goes through the properties, so a matched id raises its flag. Int ids need a boxed int,
        /// and null there throws NullReferenceException. List ids accept a List&lt;string&gt; or
        /// null, and a stored null still counts as set. A string[] throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                if (fieldId == 10268693) {
                            this.errorCode=(int)fieldValue;
                        }
                break;
                case 6:
                if (fieldId == 15738156) {
                            this.hasActiveProxies=(int)fieldValue;
                        }
                break;
                case 9:
                 // Three independent ifs on distinct ids, so at most one assignment runs per call.
                 if (fieldId == 7482179) {
                            this.commonProxy=(System.Collections.Generic.List<string>)fieldValue;
                        }
                if (fieldId == 1860799) {
                            this.commonMA=(System.Collections.Generic.List<string>)fieldValue;
                        }
                if (fieldId == 3132709) {
                            this.hasCommon=(int)fieldValue;
                        }
                break;
            }
        }

        /// <summary>
        /// Whatever fieldId is, the result is null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                 case 3: //leaf node
                return null;
                 case 6: //leaf node
                return null;
                 case 9: //leaf node
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively; any other name returns 0, which no id method handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "commonProxy":
                return 7482179;
                case "commonMA":
                return 1860799;
                case "errorCode":
                return 10268693;
                case "hasCommon":
                return 3132709;
                case "hasActiveProxies":
                return 15738156;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Reports the two lists as ARRAY with the fourth argument true and the three ints as ENUM
        /// with it false; the fifth argument is false for all five fields. Unmatched ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                if (fieldId == 10268693) {
                        return new Fdef("errorCode",XmlManagedMsg.PrimitiveType.ENUM,10268693, false, false);
                    }
                break;
                case 6:
                if (fieldId == 15738156) {
                        return new Fdef("hasActiveProxies",XmlManagedMsg.PrimitiveType.ENUM,15738156, false, false);
                    }
                break;
                case 9:
                if (fieldId == 7482179) {
                        return new Fdef("commonProxy",XmlManagedMsg.PrimitiveType.ARRAY,7482179, true, false);
                    }
                if (fieldId == 1860799) {
                        return new Fdef("commonMA",XmlManagedMsg.PrimitiveType.ARRAY,1860799, true, false);
                    }
                if (fieldId == 3132709) {
                        return new Fdef("hasCommon",XmlManagedMsg.PrimitiveType.ENUM,3132709, false, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call, with the attribute-form ints first and the element-form
        /// lists after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.ENUM,10268693,false,false),
            new XmlManagedMsg.Fdef("hasCommon",XmlManagedMsg.PrimitiveType.ENUM,3132709,false,false),
            new XmlManagedMsg.Fdef("hasActiveProxies",XmlManagedMsg.PrimitiveType.ENUM,15738156,false,false),
            new XmlManagedMsg.Fdef("commonProxy",XmlManagedMsg.PrimitiveType.ARRAY,7482179,true,false),
            new XmlManagedMsg.Fdef("commonMA",XmlManagedMsg.PrimitiveType.ARRAY,1860799,true,false)};
        }


        /// <summary>
        /// Returns new attribute instances matching each property. Only the two list ids answer
        /// ListAttribute, with item type "String", and their XmlElement carries the element name.
        /// The int ids answer XmlAttribute. Any kind a field lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                        if (fieldId == 10268693) {
                          switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                break;
                case 6:
                        if (fieldId == 15738156) {
                          switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                break;
                case 9:
                        if (fieldId == 7482179) {
                          switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("commonProxy") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        if (fieldId == 1860799) {
                          switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("commonMA") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        if (fieldId == 3132709) {
                          switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes: XmlRoot with the same name, empty
        /// namespace and IsNullable=false, and IMWSDataContract for the data-contract kind. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetClientGroupCloudVMManagementInfoResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                }
            return null;
        }
    }
}
