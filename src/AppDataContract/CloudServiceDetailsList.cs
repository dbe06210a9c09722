/*
 * Holds one optional list of CloudServiceDetails as a message type, together with a Specified flag
 * that records whether the list was ever assigned. The CSMessageBase overrides reach the same
 * field by number: getNameToFieldId maps the name to 2248115. getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute each route that id through fieldId%10 and
 * then check the full id. getClassDef, getAllFields and getClassAttribute describe the class
 * itself, repeating what the attributes on the type and the property declare.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppDataContract {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudServiceDetailsList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CloudServiceDetailsList : CSMessageBase {
		
		private List<CloudServiceDetails> cloudServicesField;
		
		/// <summary>
		/// Becomes true on any assignment through cloudServices, including an assignment of null;
		/// nothing in this class resets it to false.
		/// </summary>
		public bool cloudServicesFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("cloudServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CloudServiceDetails")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CloudServiceDetails> cloudServices {
			get {
				return this.cloudServicesField;
			}
			set {
				this.cloudServicesField = value;
				this.cloudServicesFieldSpecified = true;
			}
		}
		
		public bool iscloudServicesSet {
			get {
				return this.cloudServicesFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return  new Cdef(
				"CloudServiceDetailsList", // name
				"AppDataContract", // ns
				513762048 // hash
			);
		}
		
		/// <summary>
		/// The last decimal digit picks the case, and then the full id must match exactly. So
		/// 2248115 lands in case 5 and succeeds, while 15 also lands in case 5 but fails the check
		/// and returns false. A negative id gives a negative remainder and falls to default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
			case 5:
				if (((int)((2248115))) != fieldId) { return false; }
				// When the list is null the caller still receives an empty list, but the false
				// result marks the value as absent. After setFieldValue(2248115, null) the flag is
				// true, yet this branch still returns false.
				if ((this.cloudServices == null))
				{
					fieldValue = new List<CloudServiceDetails>();
					return false;
				}
				else
				{
					fieldValue = this.cloudServices;
					return this.cloudServicesFieldSpecified;
				}
			default:
				return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 5:
				if (((int)((2248115))) != fieldId) { return ; }
				// The cast throws InvalidCastException if fieldValue is not a
				// List<CloudServiceDetails>. Null passes the cast and, through the property
				// setter, still marks the field as specified.
				this.cloudServices = ((List<CloudServiceDetails>)(fieldValue));
				break;
			default:
				break;
			}
		}


        /// <summary>
        /// Returns a fresh element for the list field so that a reader can fill one item at a time;
        /// any other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (((int)((2248115))) == fieldId)
                    {
                        return new CloudServiceDetails();
                    }
                    else return null;
                default:
                    return null;

            }
        }
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "cloudServices":
					return 2248115;
				default:
					// Unknown or differently cased names return 0, which ends in 0 and matches no
					// case in the id-based methods here.
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5:
					if (((int)((2248115))) != fieldId) { return null; }
					return new Fdef("cloudServices", PrimitiveType.COMPLEX, 2248115u, true);
				default:
					return null;
			}
		}
		
		public override List<Fdef> getAllFields() {
			return new List<Fdef>{
				new Fdef("cloudServices", PrimitiveType.COMPLEX, 2248115u, true) };
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10)
			{
			case 5:
				if (((int)((2248115))) != fieldId) { return null; }
				switch(attributeName)
				{
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("cloudServices") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListAttribute:
					return new ListAttribute("AppMsg.CloudServiceDetails");
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
                }
                break;
			default:
                break;
            }
            return null;
        }
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceDetailsList") { Namespace="", IsNullable=false };
			case AttributeEnum.DataContractAttribute:
				return new IMWSDataContract();
			default:
                break;
            }
            return null;
        }
	}
}
