/*
 * Defines the response message that carries a list of M365SyntexBackupProtectionPolicy entries.
 * The list is exposed through XML and data-contract attributes and through the numeric-id
 * accessors of CSMessageBase. Assigning the list sets protectionPoliciesFieldSpecified, which
 * getFieldValue reports. When the list is null, getFieldValue hands back a fresh empty list
 * together with false. getElementInstance supplies a new, empty policy object for the list's id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    // Message C#
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetM365SyntexProtectionPolicyResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public  class GetM365SyntexProtectionPolicyResp : CSMessageBase
    {
        private List<M365SyntexBackupProtectionPolicy> protectionPoliciesField;
        /// <summary>
        /// The property setter sets this flag even when null is assigned, so a true flag does not
        /// mean the list is non-null.
        /// </summary>
        public bool protectionPoliciesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("protectionPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.M365SyntexBackupProtectionPolicy")]
        [DataMember]
	    public  List<M365SyntexBackupProtectionPolicy> protectionPolicies
	    {
		    get {
			    return this.protectionPoliciesField;
		    }
		    set {
			    this.protectionPoliciesField = value;
                this.protectionPoliciesFieldSpecified = true;
		    }
	    }
        /// <summary>
        /// The setter discards its value, so presence is changed only by assigning
        /// protectionPolicies or the public flag.
        /// </summary>
        public bool isprotectionPoliciesSet
        {
            get
            {
                return this.protectionPoliciesFieldSpecified;
            }
            set
            {
            }
        }        

        #region CSMessageBase
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("GetM365SyntexProtectionPolicyResp", "AppDataContract", 509599285));
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 5146441 % 10 is 1, so case 1 is the only branch that can reach the list.
            switch (fieldId % 10)
            {
				case 1:
					if (fieldId == 5146441)
					{
                        // A null list is replaced in the output by a new empty list and reported
                        // as not set. The stored field stays null, because the empty list is not
                        // written back.
                        if (protectionPolicies == null)
                        {
                            fieldValue = new List<M365SyntexBackupProtectionPolicy>();
                            return false;
                        }
						// With a non-null list the caller receives the same list instance, so
						// adding to it changes this message.
						fieldValue = protectionPolicies;
						return protectionPoliciesFieldSpecified;
					}
					break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 1:
					if (fieldId == 5146441)
					{
						// The cast replaces the whole list. A null argument is accepted and still
						// marks the field as set, while an object of another type throws
						// InvalidCastException.
						protectionPolicies = (List<M365SyntexBackupProtectionPolicy>)fieldValue;
						return;
					}
					break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // Only the list id gets a new M365SyntexBackupProtectionPolicy. Every other id gets
            // null.
            switch (fieldId % 10)
            { case 1:
                if (fieldId == 5146441)
                {
					return (new M365SyntexBackupProtectionPolicy());
				}
                    break;
               default:
                   break;
              }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "protectionPolicies":
					return 5146441;
				default:
					// Unknown names return 0. Its last digit has no case here, so later id lookups
					// with it find nothing.
					return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 1:
					if (fieldId == 5146441)
					{
						// The fourth argument is true for this list field, as it is for the other
						// list-typed fields in these messages.
						return (new XmlManagedMsg.Fdef("protectionPolicies", PrimitiveType._class, 5146441, true));
					}
					break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            return (new List<Fdef> {
             new XmlManagedMsg.Fdef("protectionPolicies", PrimitiveType._class, 5146441, true)
 });
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
		case 1:
                    if (fieldId == 5146441)
                    {
                        // The element name is passed explicitly with unqualified form, matching
                        // the XmlElement attribute on the property. Other attribute kinds fall
                        // through to null.
                        switch(attributeName) {
                            case (AttributeEnum._XmlElement):
                            {
                                System.Xml.Serialization.XmlElementAttribute res = new System.Xml.Serialization.XmlElementAttribute("protectionPolicies");
                                res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return (res);
                            }
                            case (AttributeEnum._List):
                                    return (new XmlManagedMsg.ListAttribute("AppMsg.M365SyntexBackupProtectionPolicy"));
                            case (AttributeEnum._DataMember):
                                    return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
		    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case (AttributeEnum._Serializable):
                    {
                        return (new SerializableAttribute());
                     }
                case (AttributeEnum._XmlRoot):
                    {
                        // Mirrors the class's XmlRoot attribute: the same name, an empty namespace
                        // and IsNullable false.
                        XmlRootAttribute attrXmlRootAttribute = new XmlRootAttribute("App_GetM365SyntexProtectionPolicyResp");
                        attrXmlRootAttribute.Namespace = "";
                        attrXmlRootAttribute.IsNullable = false;
                        return (attrXmlRootAttribute);
                     }
                case (AttributeEnum._DataContract):
                    {
                        return (new XmlManagedMsg.IMWSDataContract());
                     }
                default:
                break;
            }
            return null;
        }
        #endregion
    }

//end of GetM365SyntexProtectionPolicyResp
}
