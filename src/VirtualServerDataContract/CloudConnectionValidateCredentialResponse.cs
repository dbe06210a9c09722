/*
 * Defines a serializable message class, derived from CSMessageBase, that carries four optional
 * fields: an error type and message plus account and connection-info objects. It uses the same
 * id-based accessor pattern as the request class. Setters raise public Specified flags, which
 * getFieldValue reports. getNameToFieldId maps names to ids, and the id methods switch on the last
 * digit of the id before an exact match. It has no list fields, so getElementInstance never
 * creates anything.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace VirtualServerDataContract
{
		/// <summary>
		/// getClassAttribute returns copies of these class attributes, so the two must stay in
		/// step.
		/// </summary>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionValidateCredentialResponse", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContract()]
public class CloudConnectionValidateCredentialResponse : 
		CSMessageBase


{

		/// <summary>
		/// Each backing field is paired with a public Specified flag that its setter raises.
		/// Because the flags are public, they can be changed without changing the value.
		/// </summary>
		private CloudConnectionErrorType errorTypeField;
public bool errorTypeFieldSpecified;
		
		
		
		
	
		
		private CloudAccount cloudAccountField;
public bool cloudAccountFieldSpecified;
		
		
		
		
	
		
		private string errorMessageField;
public bool errorMessageFieldSpecified;
		
		
		
		
	
		
		private CloudConnectionInfo cloudConnectionInfoField;
public bool cloudConnectionInfoFieldSpecified;
		
		
		
		
	

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember]

		public CloudConnectionErrorType errorType {
			get {
				return this.errorTypeField;
			}
			set {
				this.errorTypeField = value;
				this.errorTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so the flag follows only the errorType setter or a direct
		/// write to errorTypeFieldSpecified.
		/// </summary>
		public bool iserrorTypeSet
		{
			get { return this.errorTypeFieldSpecified; }
			set { }
		}
		

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember]

		public CloudAccount cloudAccount {
			get {
				return this.cloudAccountField;
			}
			set {
				this.cloudAccountField = value;
				this.cloudAccountFieldSpecified = true;
			}
		}
		public bool iscloudAccountSet
		{
			get { return this.cloudAccountFieldSpecified; }
			set { }
		}
		

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember]

		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet
		{
			get { return this.errorMessageFieldSpecified; }
			set { }
		}
		

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember]

		public CloudConnectionInfo cloudConnectionInfo {
			get {
				return this.cloudConnectionInfoField;
			}
			set {
				this.cloudConnectionInfoField = value;
				this.cloudConnectionInfoFieldSpecified = true;
			}
		}
		public bool iscloudConnectionInfoSet
		{
			get { return this.cloudConnectionInfoFieldSpecified; }
			set { }
		}
		


	    public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudConnectionValidateCredentialResponse","VirtualServerDataContract",439513761);
		}	

	    /// <summary>
	    /// Each id here has a distinct last digit: 5164600 maps to 0, 10785122 to 2, 7201345 to 5
	    /// and 12053727 to 7. Id 0, which getNameToFieldId returns for an unknown name, reaches
	    /// case 0 but fails the exact compare and returns false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				        if (fieldId == 5164600) //cloudAccount
						{
						    // A null account yields a new empty CloudAccount together with false,
						    // so callers never receive null but can still tell the field was
						    // unset.
						    if (this.cloudAccount == null)
                            {
                                    fieldValue = new CloudAccount();
                                    return false;
                            }
							fieldValue = this.cloudAccount;
							return this.cloudAccountFieldSpecified;
						}
						return false;
				case 2:
				        if (fieldId == 10785122) //errorType
						{
							// errorType is an enum, so it is returned boxed even when it was never
							// set, and only the flag marks it as present.
							fieldValue = this.errorType;
							return this.errorTypeFieldSpecified;
						}
						return false;
				case 5:
				        if (fieldId == 7201345) //cloudConnectionInfo
						{
						    if (this.cloudConnectionInfo == null)
                            {
                                    fieldValue = new CloudConnectionInfo();
                                    return false;
                            }
							fieldValue = this.cloudConnectionInfo;
							return this.cloudConnectionInfoFieldSpecified;
						}
						return false;
				case 7:
				        if (fieldId == 12053727) //errorMessage
						{
							fieldValue = this.errorMessage;
							return this.errorMessageFieldSpecified;
						}
						return false;
			}
			return false;		
		}


	    /// <summary>
	    /// Assigns through the properties so that the Specified flag is raised. The errorType cast
	    /// unboxes and needs a boxed CloudConnectionErrorType, and ids that match no field do
	    /// nothing.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				        if (fieldId == 5164600) //cloudAccount
						{
							this.cloudAccount = (CloudAccount)fieldValue;
						}
						break;
				case 2:
				        if (fieldId == 10785122) //errorType
						{
							this.errorType = (CloudConnectionErrorType)fieldValue;
						}
						break;
				case 5:
				        if (fieldId == 7201345) //cloudConnectionInfo
						{
							this.cloudConnectionInfo = (CloudConnectionInfo)fieldValue;
						}
						break;
				case 7:
				        if (fieldId == 12053727) //errorMessage
						{
							this.errorMessage = (string)fieldValue;
						}
						break;
			}
		}

		/// <summary>
		/// Always returns null, because with no list fields there is no element type to create.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;        
		}
		
		/// <summary>
		/// Unknown or differently cased names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorType":
					return 10785122;
				case "cloudAccount":
					return 5164600;
				case "errorMessage":
					return 12053727;
				case "cloudConnectionInfo":
					return 7201345;
			}
			return 0;
		}

	    /// <summary>
	    /// Returns the same descriptors that getAllFields lists; the fifth argument is true only
	    /// for errorType, the one enum field.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
                        if (fieldId == 5164600) {
                                return new XmlManagedMsg.Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.ClassType, 5164600, false, false);
                        }						
					break;
				case 2:
                        if (fieldId == 10785122) {
                                return new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.EnumType, 10785122, false, true);
                        }						
					break;
				case 5:
                        if (fieldId == 7201345) {
                                return new XmlManagedMsg.Fdef("cloudConnectionInfo", XmlManagedMsg.PrimitiveType.ClassType, 7201345, false, false);
                        }						
					break;
				case 7:
                        if (fieldId == 12053727) {
                                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false);
                        }						
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, with the attribute-form fields errorType and
		/// errorMessage ahead of the element-form class fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.EnumType, 10785122, false, true),new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false),new XmlManagedMsg.Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.ClassType, 5164600, false, false),new XmlManagedMsg.Fdef("cloudConnectionInfo", XmlManagedMsg.PrimitiveType.ClassType, 7201345, false, false)};
		}

	    /// <summary>
	    /// Returns a new copy of the XML or data-member attribute declared on the matching
	    /// property, or null when the id or the attribute kind does not apply to that field.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				        if (fieldId == 5164600) //cloudAccount
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
						        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
				case 2:
				        if (fieldId == 10785122) //errorType
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
						        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
				case 5:
				        if (fieldId == 7201345) //cloudConnectionInfo
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
						        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
				case 7:
				        if (fieldId == 12053727) //errorMessage
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
						        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
			}
			return null;		
		}

		/// <summary>
		/// Returns new copies of the three class-declaration attributes, and null for any other
		/// kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			    case  XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
			    	return new System.SerializableAttribute();
			    case  XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionValidateCredentialResponse") { Namespace="", IsNullable=false };
			        case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataContract();
				}
			return null;
		}
		
		
		
		
    }
}
