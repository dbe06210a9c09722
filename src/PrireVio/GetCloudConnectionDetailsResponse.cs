/*
 * Wraps one CloudConnectionDetails as the single field of a response message, using the same
 * flag-and-field-ID pattern as CloudConnectionSummary and ListCloudConnectionResponse. The
 * cloudConnection setter raises cloudConnectionFieldSpecified, and the overrides route every
 * generic get, set, definition and attribute lookup through the one field ID, returning false,
 * null or 0 for anything else.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// Serialized as the root element CVModels_GetCloudConnectionDetailsResponse with an empty
    /// namespace and no nil form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetCloudConnectionDetailsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudConnectionDetailsResponse : CSMessageBase
    {
        
        private CloudConnectionDetails cloudConnectionField;

        public bool cloudConnectionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionDetails cloudConnection
        {
            get
            {
                return this.cloudConnectionField;
            }
            set
            {
                this.cloudConnectionField = value;
                // Set on any assignment, null included; a null value is still reported as unset by
                // getFieldValue.
                this.cloudConnectionFieldSpecified = true;
            }
        }

        public bool iscloudConnectionSet
        {
            get { return cloudConnectionFieldSpecified; }
            // Discards assigned values, so the flag changes only through the cloudConnection
            // setter or the public field.
            set { }
        }

        // This method gets the XmlServices definition for this instance

        public override Cdef getClassDef()
        {
            return new Cdef("GetCloudConnectionDetailsResponse", "PrireVio", 2026242566);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 5749491:	// _Fid_cloudConnection

                    // With no details stored, a new empty CloudConnectionDetails is handed out
                    // with false; it is not kept, so filling it in leaves this response unchanged.
                    if (cloudConnection == null)
                    {
                        fieldValue = new CloudConnectionDetails();
                        return false;
                    }
                    fieldValue = cloudConnection;
                    return cloudConnectionFieldSpecified;

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 5749491:	// _Fid_cloudConnection
                    // Goes through the property, so the flag becomes true; a value that is not a
                    // CloudConnectionDetails throws InvalidCastException, while null is accepted.
                    this.cloudConnection = (CloudConnectionDetails)fieldValue;
                    break;

            }

        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // The single field is one object rather than a list, so no element instance is
                // ever produced.
                default: return null;
            }
        }

        // Converts a XmlServices allowable name to a field Id for this class
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudConnection": return 5749491;
                // Names other than the exact, case-sensitive "cloudConnection" map to 0, which
                // matches no case in the other switches.
                default: return 0;
            }
        }
        // Returns the FieldDef for the field if it exists in the class
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5749491:	// _Fid_cloudConnection
                    // The fourth and fifth arguments are both false for this object field, unlike
                    // the list field in ListCloudConnectionResponse.
                    return new Fdef("cloudConnection", PrimitiveType.Object, 5749491u, false, false);

                default: return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                                    new Fdef("cloudConnection", PrimitiveType.Object, 5749491u, false, false),
                                    };
        }
        // This code allows you to get attribute values without instantiating them if they are not set
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            	case 5749491:
            		switch (attributeName)
            		{
            			case AttributeEnum.XmlElementAttribute: 
            				return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                		case (AttributeEnum)XmlManagedMsg.IMWSDataMember.SelfType: return new IMWSDataMember();
            			default: return null;
            		}
                default: break;
            }
            return null; 
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetCloudConnectionDetailsResponse") { Namespace = "", IsNullable = false, };
                

                default: break;
            }
            // Data-contract requests are answered after the switch; other attribute kinds get
            // null.
            if (attributeName == (AttributeEnum)XmlManagedMsg.IMWSDataContract.SelfType)
            	return new IMWSDataContract();
            return null; 
        }
    }
}
