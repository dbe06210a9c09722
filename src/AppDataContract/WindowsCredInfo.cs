/*
 * Holds one optional string value with a Specified flag, exposed as an XML attribute and
 * data-contract member and through the numeric field-ID interface inherited from CSMessageBase.
 * The emailId setter raises the flag, and getFieldValue reports it, so a caller can tell an
 * assigned value, even null, from one never set. getNameToFieldId maps "emailId" to the ID the
 * other ID methods match after checking its last digit; other IDs give false, null or no effect.
 */
using System;
using System.Collections.Generic;
using ns1 = XmlManagedMsg;
using ns2 = System.Xml.Serialization;
using ns3 = System.Runtime.Serialization;


namespace AppDataContract
{
#pragma warning restore 1591
    
    [System.SerializableAttribute()]
    [ns2.XmlRootAttribute("App_WindowsCredInfo", Namespace="", IsNullable=false)]
    [ns3.DataContract]
    public class WindowsCredInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; null is also a valid assigned value, which only
        /// emailIdFieldSpecified distinguishes.
        /// </summary>
        private string emailIdField;
        
        /// <summary>
        /// Public, and within the class set only by the emailId setter; nothing shown resets it.
        /// </summary>
        public bool emailIdFieldSpecified = false;
        
        [ns2.XmlAttributeAttribute()]
        [ns3.DataMember]
        public string emailId {
            get {
                return this.emailIdField;
            }
            set {
                this.emailIdField = value;
                this.emailIdFieldSpecified = true;
            }
        }
        
        public bool isemailIdSet {
            get {
                return this.emailIdFieldSpecified;
            }
            // Assignments here are discarded; the flag changes only through emailId or the public
            // field.
            set {
            }
        }
        public override ns1.Cdef getClassDef()
        {
            ns1.Cdef ThisCdef = new ns1.Cdef("WindowsCredInfo",  "AppDataContract", 515360415);
            
            return ThisCdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6151639 % 10 is 9, so only case 9 can reach emailId; other digits fall to default
            // and return false.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId) {
                        case 6151639:
                            fieldValue = this.emailId;
                            return this.emailIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId) {
                        case 6151639:
                            // Reference cast: null is stored and marks the field specified, while
                            // a non-string value throws InvalidCastException.
                            this.emailId = (string)(fieldValue) ;
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "emailId":
                    return 6151639;
                default:
                    // 0, or a null name, means no match; passed on, 0 lands in every method's
                    // default branch.
                    return 0;
            }
        }

        public override ns1.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId) {
                        case 6151639:
                            return new ns1.Fdef("emailId", ns1.PrimitiveType.String, 6151639, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override List <ns1.Fdef> getAllFields()
        {
            List <ns1.Fdef> listOfFields = new List<ns1.Fdef>();
            
            // The same definition getFieldDef returns, in a new list each call.
            listOfFields.Add(new ns1.Fdef("emailId", ns1.PrimitiveType.String, 6151639, false, false));
            return listOfFields; 
        }

        public override Attribute getFieldAttribute(int fieldId, ns1.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId) {
                        case 6151639:
                    	    switch (attributeName) {
                                case ns1.AttributeEnum.XmlAttribute:
                                    return new ns2.XmlAttributeAttribute();
                                case ns1.AttributeEnum.IMWSDataMember:
                                    return new ns1.IMWSDataMember();
                                default:
                                    return null;
                    	    }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override Attribute getClassAttribute(ns1.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case ns1.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case ns1.AttributeEnum.XmlRoot:
                    // Repeats the root name, empty namespace and IsNullable false from the class
                    // declaration.
                    return new ns2.XmlRootAttribute("App_WindowsCredInfo") {Namespace = "", IsNullable = false};
                case ns1.AttributeEnum.IMWSDataContract:
                    return new ns1.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
