/*
 * Holds one message with a redirect URI, an authorization code and a code challenge, all strings
 * written as XML attributes of the App_GCPOAuthTokenExchangeReq root. Each property setter also
 * raises a public flag, which getFieldValue returns so callers learn whether a value was assigned.
 * The id-based overrides branch on the id's last decimal digit, then on the exact id;
 * codeChallenge uses 936182 here, as it does in GCPOAuthSignDetails.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract{
	///<summary>
	/// Message GCPOAuthTokenExchangeReq
	///<summary>
	[Serializable()]	
	[XmlRoot("App_GCPOAuthTokenExchangeReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GCPOAuthTokenExchangeReq  : AppDataContract.CSMessageBase
	{

		/// <summary>
		/// Flags start false and only the property setters set them true; the is...Set properties
		/// read them, and their setters discard whatever is assigned.
		/// </summary>
		private string redirectUriField;

		public bool redirectUriFieldSpecified;

		private string authCodeField;

		public bool authCodeFieldSpecified;

		private string codeChallengeField;

		public bool codeChallengeFieldSpecified;

		/// <remarks>Index: 7403504</remarks>		
		[XmlAttribute()]
		[DataMember()]
		public string redirectUri {get {return redirectUriField; }set {redirectUriField = value;   redirectUriFieldSpecified = true;}}

		/// <value>True, if field redirectUri has been set</value>
        public bool isredirectUriSet { get{return redirectUriFieldSpecified;} set{}}

		/// <remarks>Index: 5696437</remarks>		
		[XmlAttribute()]
		[DataMember()]
		public string authCode {get {return authCodeField; }set {authCodeField = value;   authCodeFieldSpecified = true;}}

		/// <value>True, if field authCode has been set</value>
        public bool isauthCodeSet { get{return authCodeFieldSpecified;} set{}}

		/// <remarks>Index: 936182</remarks>		
		[XmlAttribute()]
		[DataMember()]
		public string codeChallenge {get {return codeChallengeField; }set {codeChallengeField = value;   codeChallengeFieldSpecified = true;}}

		/// <value>True, if field codeChallenge has been set</value>
        public bool iscodeChallengeSet { get{return codeChallengeFieldSpecified;} set{}}

		/// <summary>
		/// A new Cdef with the class name, namespace and a fixed number is built on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("GCPOAuthTokenExchangeReq","AppDataContract", 503503365);}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{			
			// 7403504 % 10 is 4 and leads to redirectUri, 5696437 gives 7 for authCode and 936182
			// gives 2 for codeChallenge; a digit without a case skips straight to return false.
			switch(fieldId %10){
			case 2:
				switch(fieldId)
				{					
					case 936182:  // App_GCPOAuthTokenExchangeReq.codeChallenge
						fieldValue = codeChallenge;
						return codeChallengeFieldSpecified;
				}
				break;
			case 4:
				switch(fieldId)
				{					
					case 7403504:  // App_GCPOAuthTokenExchangeReq.redirectUri
						fieldValue = redirectUri;
						return redirectUriFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId)
				{					
					case 5696437:  // App_GCPOAuthTokenExchangeReq.authCode
						fieldValue = authCode;
						return authCodeFieldSpecified;
				}
				break;
			}
			// Unknown ids report false and leave fieldValue untouched.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId %10){
			case 2:
				switch(fieldId)
				{
					case 936182:  // App_GCPOAuthTokenExchangeReq.codeChallenge
						// All three fields are strings, so a null fieldValue is stored as null
						// with the flag set, while a non-string object throws
						// InvalidCastException.
						codeChallenge = (string)fieldValue; 
						return; 
				}
				break;
			case 4:
				switch(fieldId)
				{
					case 7403504:  // App_GCPOAuthTokenExchangeReq.redirectUri
						redirectUri = (string)fieldValue; 
						return; 
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 5696437:  // App_GCPOAuthTokenExchangeReq.authCode
						authCode = (string)fieldValue; 
						return; 
				}
				break;
			}
		}
		/// <summary>
		/// No case exists, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId %10){
			}
			return null;
		}

		/// <summary>
		/// Returns the id for an exact, case-sensitive name match and 0 for anything else, null
		/// included.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "redirectUri":
					return 7403504;
				case "authCode":
					return 5696437;
				case "codeChallenge":
					return 936182;
			}
			return(0);
		}

		/// <summary>
		/// Gives a new Fdef with both trailing flags false for each of the three ids, or null for
		/// any other id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId %10){
			case 2:
				switch(fieldId)
				{
				case 936182: return new XmlManagedMsg.Fdef("codeChallenge", XmlManagedMsg.PrimitiveType.String, 936182, false, false);
				}
				break;
			case 4:
				switch(fieldId)
				{
				case 7403504: return new XmlManagedMsg.Fdef("redirectUri", XmlManagedMsg.PrimitiveType.String, 7403504, false, false);
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 5696437: return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.String, 5696437, false, false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds a fresh list in declaration order, redirectUri, authCode, codeChallenge, whose
		/// entries match what getFieldDef returns for each id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> lique = new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("redirectUri", PrimitiveType.String, 7403504, false, false),
				new XmlManagedMsg.Fdef("authCode", PrimitiveType.String, 5696437, false, false),
				new XmlManagedMsg.Fdef("codeChallenge", PrimitiveType.String, 936182, false, false)
			};
			return lique;
		}
		
		/// <summary>
		/// Only XmlAttribute and DataMember requests are answered, the latter with an
		/// IMWSDataMember instance; any other kind or an unknown id returns null.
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
			case 4:
				switch(fieldId){
					case 7403504:
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
				}	
				break;
			case 7:
				switch(fieldId){
					case 5696437:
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
		/// App_GCPOAuthTokenExchangeReq root name, or null for other kinds.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GCPOAuthTokenExchangeReq") {Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract: return new IMWSDataContract();
			}
			return null;
		}
	}
	
}
