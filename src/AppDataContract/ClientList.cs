/*
 * Holds a list of integer client IDs, with a flag showing whether the list was assigned. The field
 * is exposed both through XML and data-contract attributes and through the CSMessageBase ID
 * methods. Reads and writes by ID go through the clientId property, so the flag is raised on both
 * paths. The one field ID, 2438726, ends in 6, and that is the only bucket the ID switches handle.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using ListAttribute = XmlManagedMsg.ListAttribute;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;

namespace AppDataContract {
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ClientList", Namespace="", IsNullable=false)]
	[DataContract]
	public class ClientList : CSMessageBase  {
		
		/// <summary>
		/// Null until assigned. getFieldValue reports a null list as a new empty list.
		/// </summary>
		private System.Collections.Generic.List<int> clientIdField;
		
		public Boolean clientIdFieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("clientId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[@DataMember]
		public System.Collections.Generic.List<int> clientId {
			get {
				return this.clientIdField;
			}
			// Assigning any list, including null or an empty one, sets clientIdFieldSpecified.
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so this only mirrors the flag.
		/// </summary>
		public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }

		// Implementation of XmlManagedMsg interface

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The numeric value is this type's class ID as passed to Cdef.
			return new XmlManagedMsg.Cdef("ClientList", "AppDataContract", 511973161);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // ClientList.clientId => clientId
                            {
                                // Null yields a new empty List<int> and false. Otherwise the
                                // stored list itself is returned, so changes the caller makes
                                // reach this object.
                                if (this.clientId == null) {
                                    fieldValue = new System.Collections.Generic.List<int>();
                                    return false;
                                } else {
                                    fieldValue = this.clientId;
                                    return this.clientIdFieldSpecified;
                                }
                            }
                    }
                    return false;
                // IDs whose last digit is not 6 return false without touching fieldValue.
                default:
                    return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // ClientList.clientId => clientId
                            {
                                // A value that is not a List<int> throws InvalidCastException.
                                // Null is accepted and marks the field as specified.
                                this.clientId = (System.Collections.Generic.List<int>) fieldValue;
                                break;
                            }
                        // Not a valid field
                    }
                    break;
            }
		}

		public override object getElementInstance(int fieldId)
		{
			// The list holds ints rather than message objects, so there is no element instance to
			// create for any ID.
			switch (fieldId % 10) {
            }
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive. Any other name returns 0.
			if (fieldName == "clientId") {
                return 2438726;
            }
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // Listed as S32 with the fourth argument true, describing an integer
                            // list. getAllFields returns the same definition.
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.S32, 2438726u, true, false);
                    }
                    break;
            }
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.S32, 2438726u, true, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // Answers XmlElement, List and IMWSDataMember, as declared on the
                            // property. Other requests give null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientId") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes, with root name App_ClientList, empty namespace
			// and IsNullable=false. Other requests give null.
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientList") {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
			return null;
		}
	}
}
