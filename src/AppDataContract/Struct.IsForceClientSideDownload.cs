/*
 * Defines a request message carrying two integer attributes, clientId and option, with a generic
 * field-access layer built on the CSMessageBase overrides. Each property setter also raises a
 * public Specified flag, so callers can tell a value that was assigned from the default 0. Generic
 * code turns a field name into a numeric id with getNameToFieldId and passes that id to
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of those methods first
 * switches on the id's last decimal digit and then compares the id exactly. The class attributes
 * include a stored-procedure name that the response class does not supply.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;


namespace AppDataContract
{


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_IsForceClientSideDownloadSetReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IsForceClientSideDownloadSetReq : CSMessageBase{
		private int clientIdField;
		/// <summary>
		/// Only the clientId setter sets this to true, and this class never clears it, so an
		/// explicit assignment of 0 counts as present while the untouched default does not.
		/// </summary>
		public 			 bool clientIdFieldSpecified;
		private int optionField;
		public 			 bool optionFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag and ignores assignments, so the flag changes only through the clientId
		/// setter or by writing the public field directly.
		/// </summary>
		public bool isclientIdSet{
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int option {
			get {
				return this.optionField;
			}
			set {
				this.optionField = value;
				this.optionFieldSpecified = true;
			}
		}
		public bool isoptionSet{
			get {
				return this.optionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Describes the message type by name, namespace and a numeric id that is passed straight
		/// to Cdef.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{           
			return new XmlManagedMsg.Cdef("IsForceClientSideDownloadSetReq","AppDataContract",508311751);  
		}

		/// <summary>
		/// Puts the field's current value into fieldValue and returns its Specified flag, so an
		/// unset field still yields its default 0 along with false; an unknown id leaves fieldValue
		/// untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool valueset = false;
			// The last digit narrows the match before the exact check, e.g. 13273205 % 10 is 5 and
			// 2438726 % 10 is 6.
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 13273205) {
						fieldValue = option;
		                return optionFieldSpecified ;
		            }
					break;
				case 6:
					if (fieldId == 2438726) {
						fieldValue = clientId;
		                return clientIdFieldSpecified ;
		            }
					break;
				default:
					break;
			}
			return valueset;
		}

		/// <summary>
		/// Assigns through the property setters so the Specified flag is raised. The (int) unboxing
		/// throws if fieldValue is null or is not a boxed int, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 13273205) {
						this.option = (int) fieldValue;
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						this.clientId = (int) fieldValue;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so every id, known or not, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			
			{
				case 5:

	   				break;
				case 6:

	   				break;
				default:
				{
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// An unknown name maps to 0, and 0 % 10 falls to the default branch of the id-based
		/// methods, so getFieldDef(0) returns null.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "clientId":
					return 2438726;
				case "option":
					return 13273205;
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 13273205) 
	                	return new Fdef("option", PrimitiveType.PtInt, 13273205, false,false); 
					break;
				case 6:
					if (fieldId == 2438726) 
	                	return new Fdef("clientId", PrimitiveType.PtInt, 2438726, false,false); 
					break;
				default:
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("clientId", PrimitiveType.PtInt, 2438726, false,false),
				new Fdef("option", PrimitiveType.PtInt, 13273205, false,false),
			};
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on the matching property, returning null for an unknown
		/// id or for an attribute kind the field does not carry.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 13273205) {
						switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
								return new XmlManagedMsg.IMWSDataMember();
						}
					} 
					break;
				case 6:
					if (fieldId == 2438726) {
						switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
								return new XmlManagedMsg.IMWSDataMember();
						}
					} 
					break;
				default:
					break;
			}

			return null;
		}
		/// <summary>
		/// The StoreProcedure case exists only in this request class; the response returns null for
		/// that kind.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract :
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SystemSerialization :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("App_IsForceClientSideDownloadSetReq") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.StoreProcedure :
					return new XmlManagedMsg.StoredProcedureAttribute {name = "IsForceClientSideDownloadSet"};
		
				default:
					return null;
			}
		}
	}
}
