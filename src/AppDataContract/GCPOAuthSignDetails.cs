/*
 * Holds one message with a client id, a success flag, a code challenge and an error message, each
 * written as an XML attribute of the App_GCPOAuthSignDetails root. Each value sits in a private
 * field next to a public flag that its property setter raises, so an unset value can be told from
 * a default one. The overrides expose the same four fields by numeric id: reading and writing
 * values, mapping names to ids, and rebuilding field definitions and attribute objects. Every id
 * lookup first branches on the id's last decimal digit, then matches the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract{
	///<summary>
	/// Message GCPOAuthSignDetails
	///<summary>
	[Serializable()]	
	[XmlRoot("App_GCPOAuthSignDetails", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GCPOAuthSignDetails  : AppDataContract.CSMessageBase
	{

		/// <summary>
		/// Each private value field pairs with the public flag after it; the setter writes both, so
		/// assigning anything, null or false included, turns the flag true, and nothing in this
		/// class sets it back to false.
		/// </summary>
		private string clientIdField;

		public bool clientIdFieldSpecified;

		private bool successField;

		public bool successFieldSpecified;

		private string codeChallengeField;

		public bool codeChallengeFieldSpecified;

		private string errorMessageField;

		public bool errorMessageFieldSpecified;

		/// <remarks>Index: 2438726</remarks>		
		[XmlAttribute()]
		[DataMember()]
		public string clientId {get {return clientIdField; }set {clientIdField = value;   clientIdFieldSpecified = true;}}

		/// <value>True, if field clientId has been set</value>
        public bool isclientIdSet { get{return clientIdFieldSpecified;} set{}}

		/// <remarks>Index: 11878403</remarks>		
		[XmlAttribute()]
		[DataMember()]
		public bool success {get {return successField; }set {successField = value;   successFieldSpecified = true;}}

		/// <value>True, if field success has been set</value>
        public bool issuccessSet { get{return successFieldSpecified;} set{}}

		/// <remarks>Index: 936182</remarks>		
		[XmlAttribute()]
		[DataMember()]
		public string codeChallenge {get {return codeChallengeField; }set {codeChallengeField = value;   codeChallengeFieldSpecified = true;}}

		/// <value>True, if field codeChallenge has been set</value>
        public bool iscodeChallengeSet { get{return codeChallengeFieldSpecified;} set{}}

		/// <remarks>Index: 12053727</remarks>		
		[XmlAttribute()]
		[DataMember()]
		public string errorMessage {get {return errorMessageField; }set {errorMessageField = value;   errorMessageFieldSpecified = true;}}

		/// <value>True, if field errorMessage has been set</value>
        public bool iserrorMessageSet { get{return errorMessageFieldSpecified;} set{}}

		/// <summary>
		/// Describes the class by its name, its namespace and a fixed number; a new Cdef is built
		/// on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("GCPOAuthSignDetails","AppDataContract", 516307362);}

		/// <summary>
		/// Copies the matching property into fieldValue and returns that field's set flag, so true
		/// means the value was assigned; an unknown id returns false and leaves fieldValue as
		/// passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{			
			// The last digit picks the branch and the exact id must then match: 936182 % 10 is 2,
			// leading to codeChallenge, while 11878403 gives 3, 2438726 gives 6 and 12053727 gives
			// 7.
			switch(fieldId %10){
			case 2:
				switch(fieldId)
				{					
					case 936182:  // App_GCPOAuthSignDetails.codeChallenge
						fieldValue = codeChallenge;
						return codeChallengeFieldSpecified;
				}
				// An id ending in the right digit but matching no case, such as 5049872, breaks
				// out here and ends at return false.
				break;
			case 3:
				switch(fieldId)
				{					
					case 11878403:  // App_GCPOAuthSignDetails.success
						fieldValue = success;
						return successFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId)
				{					
					case 2438726:  // App_GCPOAuthSignDetails.clientId
						fieldValue = clientId;
						return clientIdFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId)
				{					
					case 12053727:  // App_GCPOAuthSignDetails.errorMessage
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so each write also raises the field's flag; an id
		/// that matches no field is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId %10){
			case 2:
				switch(fieldId)
				{
					case 936182:  // App_GCPOAuthSignDetails.codeChallenge
						codeChallenge = (string)fieldValue; 
						return; 
				}
				break;
			case 3:
				switch(fieldId)
				{
					case 11878403:  // App_GCPOAuthSignDetails.success
						// Unboxing to bool throws NullReferenceException for a null fieldValue and
						// InvalidCastException for any object that is not a boxed bool.
						success = (bool)fieldValue; 
						return; 
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 2438726:  // App_GCPOAuthSignDetails.clientId
						// A null string passes the cast, so clientId becomes null while its flag
						// still turns true.
						clientId = (string)fieldValue; 
						return; 
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 12053727:  // App_GCPOAuthSignDetails.errorMessage
						errorMessage = (string)fieldValue; 
						return; 
				}
				break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId %10){
			}
			return null;
		}

		/// <summary>
		/// Returns the id that the other lookups use; the string switch is ordinal and
		/// case-sensitive, so "ClientId" finds nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "clientId":
					return 2438726;
				case "success":
					return 11878403;
				case "codeChallenge":
					return 936182;
				case "errorMessage":
					return 12053727;
			}
			// Any unknown name, null included, gives 0, which no field here uses.
			return(0);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId %10){
			case 2:
				switch(fieldId)
				{
				case 936182: return new XmlManagedMsg.Fdef("codeChallenge", XmlManagedMsg.PrimitiveType.String, 936182, false, false);
				}
				break;
			case 3:
				switch(fieldId)
				{
				case 11878403: return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Boolean, 11878403, false, false);
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.String, 2438726, false, false);
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 12053727: return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Lists the four fields in declaration order as fresh Fdef objects with the same arguments
		/// getFieldDef uses, so changing the returned list does not affect later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> lique = new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("clientId", PrimitiveType.String, 2438726, false, false),
				new XmlManagedMsg.Fdef("success", PrimitiveType.Boolean, 11878403, false, false),
				new XmlManagedMsg.Fdef("codeChallenge", PrimitiveType.String, 936182, false, false),
				new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.String, 12053727, false, false)
			};
			return lique;
		}
		
		/// <summary>
		/// Rebuilds the named attribute for one field; each field here carries only XmlAttribute
		/// and DataMember, the latter answered with an IMWSDataMember instance, so any other kind
		/// or an unknown id falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId %10){
			case 2:
				switch(fieldId){
					case 936182:
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
				}	
				break;
			case 3:
				switch(fieldId){
					case 11878403:
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
				}	
				break;
			case 6:
				switch(fieldId){
					case 2438726:
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
				}	
				break;
			case 7:
				switch(fieldId){
					case 12053727:
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
				}	
				break;
			}		
			return null;
		}
		
		/// <summary>
		/// Mirrors the class attributes; the XmlRoot returned has the same element name, empty
		/// namespace and IsNullable false as the declaration, and other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GCPOAuthSignDetails") {Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract: return new IMWSDataContract();
			}
			return null;
		}
	}
	
}
