/*
 * Carries the result of listing cloud connections: a count attribute and a list of
 * CloudConnectionSummary elements, each with its own set flag. The count is stored independently
 * of the list, so setting cloudConnections to three items leaves cloudConnectionCount at 0 and
 * unset until it is assigned. The field-ID overrides follow the same pattern as
 * CloudConnectionSummary, with getElementInstance supplying a new CloudConnectionSummary for the
 * list field, the only case where it returns something.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConnectionResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListCloudConnectionResponse : CSMessageBase
    {
        
        private int cloudConnectionCountField;
        
        public bool cloudConnectionCountFieldSpecified = false;
        
        private System.Collections.Generic.List<CloudConnectionSummary> cloudConnectionsField;

        public bool cloudConnectionsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudConnectionCount
        {
            get
            {
                return this.cloudConnectionCountField;
            }
            set
            {
                this.cloudConnectionCountField = value;
                this.cloudConnectionCountFieldSpecified = true;
            }
        }

        public bool iscloudConnectionCountSet
        {
            get { return cloudConnectionCountFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Each list item is written as its own repeated cloudConnections element rather than
        /// inside a wrapper element, since XmlElementAttribute on a List property flattens it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudConnections", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.CloudConnectionSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudConnectionSummary> cloudConnections
        {
            get
            {
                return this.cloudConnectionsField;
            }
            set
            {
                this.cloudConnectionsField = value;
                // Only assigning the list raises the flag; items added later through the getter
                // change the stored list without passing through this setter.
                this.cloudConnectionsFieldSpecified = true;
            }
        }

        public bool iscloudConnectionsSet
        {
            get { return cloudConnectionsFieldSpecified; }
            set { }
        }

        // This method gets the XmlServices definition for this instance

        public override Cdef getClassDef()
        {
            return new Cdef("ListCloudConnectionResponse", "PrireVio", 2028785078);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10462176:	// _Fid_cloudConnections

                    // A null list yields a new empty list and false; the empty list is not stored,
                    // so items added to it are lost. An assigned empty list, by contrast, is
                    // returned itself with true.
                    if (cloudConnections == null)
                    {
                        fieldValue = new List<CloudConnectionSummary>();
                        return false;
                    }
                    fieldValue = cloudConnections;
                    return cloudConnectionsFieldSpecified;

                case 16418268:	// _Fid_cloudConnectionCount
                    fieldValue = this.cloudConnectionCount;
                    return cloudConnectionCountFieldSpecified;

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10462176:	// _Fid_cloudConnections
                    // The cast needs exactly List<CloudConnectionSummary>; any other collection
                    // type throws InvalidCastException.
                    this.cloudConnections = (System.Collections.Generic.List<CloudConnectionSummary>)fieldValue;
                    break;

                case 16418268:	// _Fid_cloudConnectionCount

                    // Unboxing means fieldValue must be a boxed int; null throws
                    // NullReferenceException and a boxed long throws InvalidCastException.
                    this.cloudConnectionCount = (int)fieldValue;
                    break;
            }

        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // Each call builds a separate instance, so no two list items share one object.
                case 10462176:	// _Fid_cloudConnections
                    return new CloudConnectionSummary();
                default: return null;
            }
        }

        // Converts a XmlServices allowable name to a field Id for this class
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudConnectionCount": return 16418268;
                case "cloudConnections": return 10462176;
                default: return 0;
            }
        }
        // Returns the FieldDef for the field if it exists in the class
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10462176:	// _Fid_cloudConnections
                    // The fourth argument is true only for this list field; the count and every
                    // CloudConnectionSummary field pass false.
                    return new Fdef("cloudConnections", PrimitiveType.Object, 10462176u, true, false);

                case 16418268:	// _Fid_cloudConnectionCount
                    return new Fdef("cloudConnectionCount", PrimitiveType.Int, 16418268u, false, false);

                default: return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // The count comes before the list here, the reverse of the getFieldDef switch; a new
            // list is built on every call.
            return new List<Fdef> {
                                    new Fdef("cloudConnectionCount", PrimitiveType.Int, 16418268u, false, false),
                                    new Fdef("cloudConnections", PrimitiveType.Object, 10462176u, true, false),
                                    };
        }
        // This code allows you to get attribute values without instantiating them if they are not set
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            	case 10462176:
            		switch (attributeName)
            		{
            			// The list field answers three attribute kinds: the element form with the
            			// explicit name cloudConnections, a ListAttribute carrying a type-name
            			// string, and IMWSDataMember.
            			case AttributeEnum.XmlElementAttribute: 
            				return new XmlElementAttribute("cloudConnections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                		case (AttributeEnum)XmlManagedMsg.ListAttribute.SelfType: return new ListAttribute("CVModelsMsg.CloudConnectionSummary");
                		case (AttributeEnum)XmlManagedMsg.IMWSDataMember.SelfType: return new IMWSDataMember();
            			default: return null;
            		}
            	case 16418268:
            		switch (attributeName)
            		{
            			case AttributeEnum.XmlAttributeAttribute: 
            				return new XmlAttributeAttribute() { };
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConnectionResponse") { Namespace = "", IsNullable = false, };
                

                default: break;
            }
            // Data-contract requests reach this check after the switch; any other kind returns
            // null.
            if (attributeName == (AttributeEnum)XmlManagedMsg.IMWSDataContract.SelfType)
            	return new IMWSDataContract();
            return null; 
        }
    }
}
