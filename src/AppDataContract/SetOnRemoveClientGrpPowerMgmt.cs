/*
 * Holds one list of integers, removeClient, which serializes as repeated unqualified removeClient
 * elements and is also exposed through the field-id methods that override CSMessageBase under id
 * 6251887. The property setter raises removeClientFieldSpecified, which getFieldValue returns with
 * the list, giving an empty list and false when the field is null. Since 6251887 % 10 is 7, each
 * id method handles only bucket 7 and then confirms the full id, so any other id yields false,
 * null or no effect.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract
{
    /// <summary>
    /// The XML root is App_SetOnRemoveClientGrpPowerMgmt with an empty namespace; getClassDef
    /// reports the class name without the App_ prefix.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_SetOnRemoveClientGrpPowerMgmt", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SetOnRemoveClientGrpPowerMgmt : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; only removeClientFieldSpecified shows whether the setter ran.
        /// </summary>
        private System.Collections.Generic.List<int> removeClientField;

        public bool removeClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("removeClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<int> removeClient
        {
            get
            {
                return this.removeClientField;
            }
            set
            {
                this.removeClientField = value;
                // Marks the list as set even for a null assignment, and nothing here resets the
                // flag.
                this.removeClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so assigning here leaves the flag as it was.
        /// </summary>
        public bool isremoveClientSet {
            get {
                return this.removeClientFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("SetOnRemoveClientGrpPowerMgmt", "AppDataContract", 503796209);
        }
        
        /// <summary>
        /// A null removeClient yields a new empty List&lt;int&gt; and false. A stored list, even an
        /// empty one, comes back with its flag. Unmatched ids leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                if (fieldId == 6251887) {
                       if (removeClient != null)
                       {
                        fieldValue = this.removeClient;
                        return this.removeClientFieldSpecified;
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
        /// The cast accepts only a List&lt;int&gt; or null, and null is stored and counts as set.
        /// An int[] throws InvalidCastException, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                 if (fieldId == 6251887) {
                            this.removeClient=(System.Collections.Generic.List<int>)fieldValue;
                        }
                break;
            }
        }

        /// <summary>
        /// Every branch returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7: //leaf node
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Matches the name case-sensitively; any other name returns 0, which no id method handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "removeClient":
                return 6251887;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Reports the list with kind ENUM and the fourth argument true, and returns null for any
        /// other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                if (fieldId == 6251887) {
                        return new Fdef("removeClient",XmlManagedMsg.PrimitiveType.ENUM,6251887, true, false);
                    }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            new XmlManagedMsg.Fdef("removeClient",XmlManagedMsg.PrimitiveType.ENUM,6251887,true,false)};
        }


        /// <summary>
        /// For id 6251887 this gives new attribute instances: an unqualified XmlElement named
        /// removeClient, a ListAttribute with item type "int", and an IMWSDataMember. Other kinds
        /// or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:
                        if (fieldId == 6251887) {
                          switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("removeClient") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class attributes, with the same root name, empty namespace and
        /// IsNullable=false, and returns null for unlisted kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetOnRemoveClientGrpPowerMgmt") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                }
            return null;
        }
    }
}
