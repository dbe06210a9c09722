/*
 * Holds one list of integers, addClient, which serializes as repeated unqualified addClient
 * elements and is also exposed through the field-id methods that override CSMessageBase under id
 * 4889548. The property setter raises addClientFieldSpecified, and getFieldValue returns that flag
 * with the list, substituting an empty list when the field is null. Each id method handles only
 * the bucket 4889548 % 10 == 8 and then checks the full id, so every other id gets false, null or
 * no effect.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract
{
    /// <summary>
    /// The XML root is App_SetOnAddClientGrpPowerMgmt with an empty namespace; getClassDef reports
    /// the name without the App_ prefix.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_SetOnAddClientGrpPowerMgmt", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SetOnAddClientGrpPowerMgmt : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; the Specified flag below records whether the setter ever ran.
        /// </summary>
        private System.Collections.Generic.List<int> addClientField;

        public bool addClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("addClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<int> addClient
        {
            get
            {
                return this.addClientField;
            }
            set
            {
                this.addClientField = value;
                // Marks the list as set even when null is assigned, and nothing in this class
                // clears the flag.
                this.addClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; clear addClientFieldSpecified directly instead.
        /// </summary>
        public bool isaddClientSet {
            get {
                return this.addClientFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("SetOnAddClientGrpPowerMgmt", "AppDataContract", 512707244);
        }
        
        /// <summary>
        /// If addClient is null, the caller gets a new empty List&lt;int&gt; and false; otherwise
        /// it gets the stored list and the flag. An id other than 4889548 leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                if (fieldId == 4889548) {
                       if (addClient != null)
                       {
                        fieldValue = this.addClient;
                        return this.addClientFieldSpecified;
                       }
                       fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                return false;
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Needs a List&lt;int&gt; or null for id 4889548; an int[] throws InvalidCastException.
        /// Other ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                 if (fieldId == 4889548) {
                            this.addClient=(System.Collections.Generic.List<int>)fieldValue;
                        }
                break;
            }
        }

        /// <summary>
        /// Returns null for this and any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8: //leaf node
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name addClient maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "addClient":
                return 4889548;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Describes the list with kind ENUM and the fourth argument true, the same flag setting
        /// the list fields of the response message use. Unmatched ids get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                if (fieldId == 4889548) {
                        return new Fdef("addClient",XmlManagedMsg.PrimitiveType.ENUM,4889548, true, false);
                    }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            new XmlManagedMsg.Fdef("addClient",XmlManagedMsg.PrimitiveType.ENUM,4889548,true,false)};
        }


        /// <summary>
        /// Returns a new unqualified XmlElement named addClient, a ListAttribute with item type
        /// "int", or an IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 8:
                        if (fieldId == 4889548) {
                          switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("addClient") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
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
        /// Rebuilds the class-level attributes as new instances, and returns null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetOnAddClientGrpPowerMgmt") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                }
            return null;
        }
    }
}
