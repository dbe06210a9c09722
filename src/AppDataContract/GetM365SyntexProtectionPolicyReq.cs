/*
 * Defines a request message that carries one optional operation-type value, apptype. The value is
 * exposed in two ways: through ordinary attributes for XML and data-contract serialization, and
 * through the CSMessageBase overrides that look fields up by numeric id. The setter records
 * presence in apptypeFieldSpecified, and getFieldValue returns that flag, so a caller can tell an
 * assigned value from the enum default. The id lookups first branch on fieldId % 10 and then
 * compare the full id, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute must all use the same number.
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
    [System.Xml.Serialization.XmlRoot("App_GetM365SyntexProtectionPolicyReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public  class GetM365SyntexProtectionPolicyReq : CSMessageBase
    {
        private AzureAdOperationType apptypeField;
        /// <summary>
        /// The flag is public, so it can also be set directly. Nothing in this class resets it, so
        /// once the setter has run it stays true.
        /// </summary>
        public bool apptypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
	    public  AzureAdOperationType apptype
	    {
		    get {
			    return this.apptypeField;
		    }
		    // Assigning any value, including the enum default, marks the field as present.
		    set {
			    this.apptypeField = value;
                this.apptypeFieldSpecified = true;
		    }
	    }
        /// <summary>
        /// The setter discards whatever is assigned, so presence changes only through apptype or
        /// the public flag.
        /// </summary>
        public bool isapptypeSet
        {
            get
            {
                return this.apptypeFieldSpecified;
            }
            set
            {
            }
        }        

        #region CSMessageBase
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("GetM365SyntexProtectionPolicyReq", "AppDataContract", 519755161));
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks the case before the full comparison. 12325083 % 10 is
            // 3, so only case 3 can match apptype. An id with the right last digit but a different
            // value falls out and returns false.
            switch (fieldId % 10)
            {
				case 3:
					if (fieldId == 12325083)
					{
						fieldValue = apptype;
						// Returns whether the field was assigned, not whether the value is
						// nonzero. fieldValue is filled either way.
						return apptypeFieldSpecified;
					}
					break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 3:
					if (fieldId == 12325083)
					{
						// Unboxes straight into the enum, so a null argument throws instead of
						// being ignored.
						apptype = (AzureAdOperationType)fieldValue;
						return;
					}
					break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // No field here holds a list of objects, so every id yields null.
            switch (fieldId % 10)
            { 
               default:
                   break;
              }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "apptype":
					return 12325083;
				default:
					// Unknown names map to 0, which ends in digit 0 and matches no case in the
					// id-based methods.
					return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 3:
					if (fieldId == 12325083)
					{
						return (new XmlManagedMsg.Fdef("apptype", PrimitiveType.AzureAdOperationType, 12325083, false, true));
					}
					break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            return (new List<Fdef> {
             new XmlManagedMsg.Fdef("apptype", PrimitiveType.AzureAdOperationType, 12325083, false, true)
 });
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only XmlAttribute and DataMember are answered for apptype, matching the attributes
            // on the property. Any other attribute kind returns null.
            switch (fieldId % 10)
            {
		case 3:
                    if (fieldId == 12325083)
                    {
                        switch(attributeName) {
                            case (AttributeEnum._XmlAttribute):
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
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
                        // Rebuilds the same root name, empty namespace and IsNullable setting
                        // given in the class's XmlRoot attribute, so the two must be changed
                        // together.
                        XmlRootAttribute attrXmlRootAttribute = new XmlRootAttribute("App_GetM365SyntexProtectionPolicyReq");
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

//end of GetM365SyntexProtectionPolicyReq
}
