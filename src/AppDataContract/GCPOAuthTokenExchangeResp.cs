/*
 * Holds one message with the authorizing user's name, a success flag, an error message and an
 * expires_in count, each written as an XML attribute of the App_GCPOAuthTokenExchangeResp root.
 * Each property setter stores the value and raises a matching public flag. The id-based overrides
 * reach the four fields through a first branch on the id's last decimal digit and a second on the
 * exact id. success and errorMessage reuse the ids they have in GCPOAuthSignDetails.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract{
	///<summary>
	/// Message GCPOAuthTokenExchangeResp
	///<summary>
	[Serializable()]	
	[XmlRoot("App_GCPOAuthTokenExchangeResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GCPOAuthTokenExchangeResp  : AppDataContract.CSMessageBase
	{

		/// <summary>
		/// Each value field pairs with the public flag after it; the property setter sets both, and
		/// no code in this class clears a flag.
		/// </summary>
		private string authorizingUserNameField;

		public bool authorizingUserNameFieldSpecified;

		private bool successField;

		public bool successFieldSpecified;

		private string errorMessageField;

		public bool errorMessageFieldSpecified;

		/// <summary>
		/// expires_inField defaults to 0 and successField to false, so their flags are the only way
		/// to see whether a zero or false was actually set.
		/// </summary>
		private int expires_inField;

		public bool expires_inFieldSpecified;

		/// <remarks>Index: 10316156</remarks>		
		[XmlAttribute()]
		[DataMember()]
		public string authorizingUserName {get {return authorizingUserNameField; }set {authorizingUserNameField = value;   authorizingUserNameFieldSpecified = true;}}

		/// <value>True, if field authorizingUserName has been set</value>
        public bool isauthorizingUserNameSet { get{return authorizingUserNameFieldSpecified;} set{}}

		/// <remarks>Index: 11878403</remarks>		
		[XmlAttribute()]
		[DataMember()]
		public bool success {get {return successField; }set {successField = value;   successFieldSpecified = true;}}

		/// <value>True, if field success has been set</value>
        public bool issuccessSet { get{return successFieldSpecified;} set{}}

		/// <remarks>Index: 12053727</remarks>		
		[XmlAttribute()]
		[DataMember()]
		public string errorMessage {get {return errorMessageField; }set {errorMessageField = value;   errorMessageFieldSpecified = true;}}

		/// <value>True, if field errorMessage has been set</value>
        public bool iserrorMessageSet { get{return errorMessageFieldSpecified;} set{}}

		/// <remarks>Index: 5049872</remarks>		
		[XmlAttribute()]
		[DataMember()]
		public int expires_in {get {return expires_inField; }set {expires_inField = value;   expires_inFieldSpecified = true;}}

		/// <value>True, if field expires_in has been set</value>
        public bool isexpires_inSet { get{return expires_inFieldSpecified;} set{}}

		/// <summary>
		/// A new Cdef with the class name, namespace and a fixed number is built on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("GCPOAuthTokenExchangeResp","AppDataContract", 509110089);}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{			
			// 5049872 % 10 is 2 for expires_in, 11878403 gives 3 for success, 10316156 gives 6 for
			// authorizingUserName and 12053727 gives 7 for errorMessage.
			switch(fieldId %10){
			case 2:
				switch(fieldId)
				{					
					case 5049872:  // App_GCPOAuthTokenExchangeResp.expires_in
						// The int is boxed into fieldValue; the returned flag, not the value,
						// tells whether expires_in was set.
						fieldValue = expires_in;
						return expires_inFieldSpecified;
				}
				break;
			case 3:
				switch(fieldId)
				{					
					case 11878403:  // App_GCPOAuthTokenExchangeResp.success
						fieldValue = success;
						return successFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId)
				{					
					case 10316156:  // App_GCPOAuthTokenExchangeResp.authorizingUserName
						fieldValue = authorizingUserName;
						return authorizingUserNameFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId)
				{					
					case 12053727:  // App_GCPOAuthTokenExchangeResp.errorMessage
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
				}
				break;
			}
			// Unknown ids report false and leave fieldValue as passed.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId %10){
			case 2:
				switch(fieldId)
				{
					case 5049872:  // App_GCPOAuthTokenExchangeResp.expires_in
						// Unboxing needs exactly a boxed int: a boxed long or short holding a
						// small number still throws InvalidCastException, and null throws
						// NullReferenceException.
						expires_in = (int)fieldValue; 
						return; 
				}
				break;
			case 3:
				switch(fieldId)
				{
					case 11878403:  // App_GCPOAuthTokenExchangeResp.success
						success = (bool)fieldValue; 
						return; 
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 10316156:  // App_GCPOAuthTokenExchangeResp.authorizingUserName
						// A null name passes the cast and still sets the flag.
						authorizingUserName = (string)fieldValue; 
						return; 
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 12053727:  // App_GCPOAuthTokenExchangeResp.errorMessage
						errorMessage = (string)fieldValue; 
						return; 
				}
				break;
			}
		}
		/// <summary>
		/// No case exists, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId %10){
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match only; any other name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "authorizingUserName":
					return 10316156;
				case "success":
					return 11878403;
				case "errorMessage":
					return 12053727;
				case "expires_in":
					return 5049872;
			}
			return(0);
		}

		/// <summary>
		/// expires_in is described with PrimitiveType.Int, the others with String or Boolean; each
		/// call builds a new Fdef, and unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId %10){
			case 2:
				switch(fieldId)
				{
				case 5049872: return new XmlManagedMsg.Fdef("expires_in", XmlManagedMsg.PrimitiveType.Int, 5049872, false, false);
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
				case 10316156: return new XmlManagedMsg.Fdef("authorizingUserName", XmlManagedMsg.PrimitiveType.String, 10316156, false, false);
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
		/// Builds a fresh list in declaration order with the same arguments getFieldDef uses per
		/// id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> lique = new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("authorizingUserName", PrimitiveType.String, 10316156, false, false),
				new XmlManagedMsg.Fdef("success", PrimitiveType.Boolean, 11878403, false, false),
				new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.String, 12053727, false, false),
				new XmlManagedMsg.Fdef("expires_in", PrimitiveType.Int, 5049872, false, false)
			};
			return lique;
		}
		
		/// <summary>
		/// Only XmlAttribute and DataMember requests are answered, the latter with an
		/// IMWSDataMember instance; other kinds and unknown ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId %10){
			case 2:
				switch(fieldId){
					case 5049872:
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
					case 10316156:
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
		/// Returns attribute objects matching the class declaration, including the
		/// App_GCPOAuthTokenExchangeResp root name, or null for other kinds.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GCPOAuthTokenExchangeResp") {Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract: return new IMWSDataContract();
			}
			return null;
		}
	}
	
}
