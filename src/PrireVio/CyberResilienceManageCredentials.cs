/*
 * Carries a request that manages a set of credential operations, with an option to start a
 * discovery job, configuration properties, a cloud connector, an auth type and a refresh token.
 * Each property setter raises a matching public "Specified" flag, so callers and the XmlManagedMsg
 * framework can tell an explicit value, even false or an enum default, from one never set. The
 * framework reaches fields by numeric id: getNameToFieldId maps an XML name to an id, the get/set
 * and definition methods switch on the id's last digit and then check the exact id, and
 * getElementInstance creates items while the two lists are read. Three of the fields are XML
 * elements (the two lists and the token) and the other three are XML attributes, which
 * getFieldAttribute and getFieldDef report the same way.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
	[System.SerializableAttribute()]
	[XmlRootAttribute("CVModels_CyberResilienceManageCredentials", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class CyberResilienceManageCredentials : CSMessageBase {
		
		/// <summary>
		/// Stores whatever list the setter receives, so later changes to that list by its owner
		/// show up in this message too.
		/// </summary>
		private System.Collections.Generic.List<CyberResilienceCredentialOperation> credentialsField;
		
		[System.Xml.Serialization.XmlElementAttribute("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.CyberResilienceCredentialOperation")]
		[DataMember]
		public System.Collections.Generic.List<CyberResilienceCredentialOperation> credentials {
			get {
				return this.credentialsField;
			}
			// Assigning null still marks credentials as specified; getFieldValue treats a null
			// list as unset anyway.
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		
		public bool credentialsFieldSpecified;

		// Check if credentials has been set.
		public bool iscredentialsSet {
			get { return this.credentialsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A bool defaults to false, so startDiscoveryJobFieldSpecified is the only way to know
		/// whether false was chosen or never given.
		/// </summary>
		private bool startDiscoveryJobField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool startDiscoveryJob {
			get {
				return this.startDiscoveryJobField;
			}
			set {
				this.startDiscoveryJobField = value;
				this.startDiscoveryJobFieldSpecified = true;
			}
		}

		public bool startDiscoveryJobFieldSpecified;

		// Check if startDiscoveryJob has been set.
		public bool isstartDiscoveryJobSet {
			get { return this.startDiscoveryJobFieldSpecified; }
			set { }
		}

		private System.Collections.Generic.List<TCOAssessmentProperties> configPropertiesField;
		
		[System.Xml.Serialization.XmlElementAttribute("configProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.TCOAssessmentProperties")]
		[DataMember]
		public System.Collections.Generic.List<TCOAssessmentProperties> configProperties {
			get {
				return this.configPropertiesField;
			}
			set {
				this.configPropertiesField = value;
				this.configPropertiesFieldSpecified = true;
			}
		}
		
		public bool configPropertiesFieldSpecified;

		// Check if configProperties has been set.
		public bool isconfigPropertiesSet {
			get { return this.configPropertiesFieldSpecified; }
			set { }
		}

		private CyberResiliencyCloudConnector cloudConnectorField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public CyberResiliencyCloudConnector cloudConnector {
			get {
				return this.cloudConnectorField;
			}
			set {
				this.cloudConnectorField = value;
				this.cloudConnectorFieldSpecified = true;
			}
		}

		public bool cloudConnectorFieldSpecified;

		// Check if cloudConnector has been set.
		public bool iscloudConnectorSet {
			get { return this.cloudConnectorFieldSpecified; }
			set { }
		}

		private TCOCredentialAuthType authTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public TCOCredentialAuthType authType {
			get {
				return this.authTypeField;
			}
			set {
				this.authTypeField = value;
				this.authTypeFieldSpecified = true;
			}
		}

		public bool authTypeFieldSpecified;

		// Check if authType has been set.
		public bool isauthTypeSet {
			get { return this.authTypeFieldSpecified; }
			set { }
		}

		private TCORefreshToken refreshTokenField;
		
		/// <summary>
		/// Serialized as a child element rather than an attribute, because the value is a class
		/// instance and not a simple type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public TCORefreshToken refreshToken {
			get {
				return this.refreshTokenField;
			}
			set {
				this.refreshTokenField = value;
				this.refreshTokenFieldSpecified = true;
			}
		}
		
		public bool refreshTokenFieldSpecified;

		// Check if refreshToken has been set.
		public bool isrefreshTokenSet {
			get { return this.refreshTokenFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CyberResilienceManageCredentials", "PrireVio", (uint)2023789965);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Cases are picked by the id's last digit; for example 10602462 % 10 = 2 leads to the
			// refreshToken check, while an id with no matching case or exact value returns false.
			switch ((fieldId % 10)) {
				case 2:
    			if ((fieldId == (uint)10602462)) {
     				// When the token is null the caller gets a new empty TCORefreshToken and
     				// false, even if the flag was raised by assigning null, so this method never
     				// hands back null for this field.
     				if (refreshToken==null) {
        					fieldValue = new TCORefreshToken();
						return false;
					}
					fieldValue = refreshToken;
					return refreshTokenFieldSpecified;
    			}
    			break;
    			case 3:
    			if ((fieldId == (uint)9257493)) {
     				// Same rule as the token: a null list comes back as a new empty list with
     				// false, so a caller can iterate the result without a null check.
     				if (configProperties==null) {
        					fieldValue = new System.Collections.Generic.List<TCOAssessmentProperties>();
						return false;
					}
					fieldValue = configProperties;
					return configPropertiesFieldSpecified;
    			}
    			break;
    			case 6:
    			// Both 3432856 and 6212866 end in 6, so case 6 compares against each in turn; the
    			// enum fields return their current value even when unset, with false.
    			if ((fieldId == (uint)3432856)) {
     				fieldValue = cloudConnector;
					return cloudConnectorFieldSpecified;
    			}
    			if ((fieldId == (uint)6212866)) {
     				fieldValue = authType;
					return authTypeFieldSpecified;
    			}
    			break;
    			case 7:
    			if ((fieldId == (uint)12129647)) {
     				fieldValue = startDiscoveryJob;
					return startDiscoveryJobFieldSpecified;
    			}
    			break;
    			case 8:
    			if ((fieldId == (uint)3744508)) {
     				if (credentials==null) {
        					fieldValue = new System.Collections.Generic.List<CyberResilienceCredentialOperation>();
						return false;
					}
					fieldValue = credentials;
					return credentialsFieldSpecified;
    			}
    			break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// Writes go through the public setters, which raise each Specified flag; an unknown id
			// does nothing, and a value of the wrong type throws InvalidCastException.
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == (uint)10602462)) {
						refreshToken = ((TCORefreshToken)(fieldValue));
					}
				break;
				case 3:
					if ((fieldId == (uint)9257493)) {
						configProperties = ((System.Collections.Generic.List<TCOAssessmentProperties>)(fieldValue));
					}
				break;
				case 6:
					if ((fieldId == (uint)3432856)) {
						cloudConnector = ((CyberResiliencyCloudConnector)(fieldValue));
					}
					// The two case-6 ids are checked one after the other, but since they differ at
					// most one assignment runs.
					if ((fieldId == (uint)6212866)) {
						authType = ((TCOCredentialAuthType)(fieldValue));
					}
				break;
				case 7:
					if ((fieldId == (uint)12129647)) {
						// Unboxing to bool throws NullReferenceException when fieldValue is null,
						// since a bool cannot hold null, unlike the reference-typed fields above.
						startDiscoveryJob = ((bool)(fieldValue));
					}
				break;
				case 8:
					if ((fieldId == (uint)3744508)) {
						credentials = ((System.Collections.Generic.List<CyberResilienceCredentialOperation>)(fieldValue));
					}
				break;
				}
		}

		/// <summary>
		/// Only the two list fields get an element instance, a new empty item of the list's element
		/// type; any other id, including others ending in 3 or 8, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == (uint)9257493)) {
						return new TCOAssessmentProperties();
					}
					return null;
				case 8:
					if ((fieldId == (uint)3744508)) {
						return new CyberResilienceCredentialOperation();
					}
					return null;
				}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive names only; anything else yields 0, which no id-based method
			// in this class matches.
			switch (fieldName) {
				case "credentials":
					return (int)3744508;
				case "startDiscoveryJob":
					return (int)12129647;
				case "configProperties":
					return (int)9257493;
				case "cloudConnector":
					return (int)3432856;
				case "authType":
					return (int)6212866;
				case "refreshToken":
					return (int)10602462;
				}
			return 0;
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the two list fields, and the last is true only
		/// for cloudConnector and authType, the two enum fields reported as PrimitiveTypeInt.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 2:
    			if ((fieldId == (uint)10602462)) {
     				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, (uint)10602462, false, false);
    				return fdef;
    			}
    			break;
    			case 3:
    			if ((fieldId == (uint)9257493)) {
     				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("configProperties", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, (uint)9257493, true, false);
    				return fdef;
    			}
    			break;
    			case 6:
    			if ((fieldId == (uint)3432856)) {
     				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("cloudConnector", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, (uint)3432856, false, true);
    				return fdef;
    			}
    			if ((fieldId == (uint)6212866)) {
     				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, (uint)6212866, false, true);
    				return fdef;
    			}
    			break;
    			case 7:
    			if ((fieldId == (uint)12129647)) {
     				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("startDiscoveryJob", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, (uint)12129647, false, false);
    				return fdef;
    			}
    			break;
    			case 8:
    			if ((fieldId == (uint)3744508)) {
     				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, (uint)3744508, true, false);
    				return fdef;
    			}
    			break;
			}
			return null;
		}

		/// <summary>
		/// Creates a new list on each call; its order differs from the property order, and each
		/// entry must agree with what getFieldDef returns for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("startDiscoveryJob", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, (uint)12129647u, false, false), 
				new XmlManagedMsg.Fdef("cloudConnector", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, (uint)3432856u, false, true), 
				new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, (uint)6212866u, false, true), 
				new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, (uint)3744508u, true, false), 
				new XmlManagedMsg.Fdef("configProperties", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, (uint)9257493u, true, false), 
				new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, (uint)10602462u, false, false), 
			};
		}

		/// <summary>
		/// Element fields return an XmlElementAttribute with Unqualified form. The two lists also
		/// give a ListAttribute and an element name, while refreshToken's element attribute has
		/// none. Attribute-typed fields only answer for XmlAttribute and data member; every other
		/// combination returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 2:
    			if ((fieldId == (uint)10602462)) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
     						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
    						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
    			}
    			break;
    			case 3:
    			if ((fieldId == (uint)9257493)) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
     						return new System.Xml.Serialization.XmlElementAttribute("configProperties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    					case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
     						return new XmlManagedMsg.ListAttribute("CVModelsMsg.TCOAssessmentProperties");
    					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
    						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
    			}
    			break;
    			case 6:
    			if ((fieldId == (uint)3432856)) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
     						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
    						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
    			}
    			if ((fieldId == (uint)6212866)) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
     						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
    						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
    			}
    			break;
    			case 7:
    			if ((fieldId == (uint)12129647)) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
     						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
    						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
    			}
    			break;
    			case 8:
    			if ((fieldId == (uint)3744508)) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
     						return new System.Xml.Serialization.XmlElementAttribute("credentials") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    					case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
     						return new XmlManagedMsg.ListAttribute("CVModelsMsg.CyberResilienceCredentialOperation");
    					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
    						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
    			}
    			break;
			}
			return null;
		}

		/// <summary>
		/// Returns new copies of the class-level attributes; the XmlRoot name must match the
		/// declaration on the class so both paths name the same root element.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
					return new XmlRootAttribute("CVModels_CyberResilienceManageCredentials") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
					return new XmlManagedMsg.IMWSDataContract();
				}
			return null;
		}
	}
}
