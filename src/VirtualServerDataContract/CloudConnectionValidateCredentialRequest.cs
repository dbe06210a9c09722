/*
 * Defines a serializable message class, derived from CSMessageBase, that holds seven optional
 * fields (credentials, a region list, a vendor, access nodes and a connection type) and exposes
 * them in two ways: as XML and data-contract properties, and through a numeric field-id interface.
 * Each property setter stores its value and raises a matching public Specified flag, and the
 * id-based methods read that flag to tell a set field from an unset one. getNameToFieldId turns a
 * name into an id. getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute then switch on the id's last decimal digit before matching the exact id.
 * getAllFields and getClassAttribute describe the class as a whole.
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
		/// getClassAttribute rebuilds these class-level attributes as new instances, so a change to
		/// one of them has to be made in both places.
		/// </summary>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionValidateCredentialRequest", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContract()]
public class CloudConnectionValidateCredentialRequest : 
		CSMessageBase


{

		/// <summary>
		/// Each field below is paired with a public Specified flag: the property setter raises it,
		/// getFieldValue returns it and the is...Set property reads it. Because the flags are
		/// public, they can also be set or cleared directly without touching the value. Assigning
		/// null through a setter still marks the field as specified.
		/// </summary>
		private CommonDataContract.UserPassword credentialField;
public bool credentialFieldSpecified;
		
		
		
		
	
		
		private string regionListField;
public bool regionListFieldSpecified;
		
		
		
		
	
		
		private CommonDataContract.VSVendor cloudVendorField;
public bool cloudVendorFieldSpecified;
		
		
		
		
	
		
		/// <summary>
		/// This is the only list-valued field, so getElementInstance and the true list argument in
		/// its field descriptor apply to it alone.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodesField;
public bool accessNodesFieldSpecified;
		
		
		
		
	
		
		private CvEntitiesDataContract.CredentialEntity cloudConnectionCredentialField;
public bool cloudConnectionCredentialFieldSpecified;
		
		
		
		
	
		
		private CloudConnectionType cloudConnectionTypeField;
public bool cloudConnectionTypeFieldSpecified;
		
		
		
		
	
		
		private CvEntitiesDataContract.ClientEntity accessNodeClientField;
public bool accessNodeClientFieldSpecified;
		
		
		
		
	

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember]

		public CommonDataContract.UserPassword credential {
			get {
				return this.credentialField;
			}
			// Raising the flag here is what makes getFieldValue report the field as present, and
			// every setter below follows the same pattern.
			set {
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards the assigned value, so this flag changes only through the credential
		/// setter or a direct write to credentialFieldSpecified.
		/// </summary>
		public bool iscredentialSet
		{
			get { return this.credentialFieldSpecified; }
			set { }
		}
		

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember]

		public string regionList {
			get {
				return this.regionListField;
			}
			set {
				this.regionListField = value;
				this.regionListFieldSpecified = true;
			}
		}
		public bool isregionListSet
		{
			get { return this.regionListFieldSpecified; }
			set { }
		}
		

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember]

		public CommonDataContract.VSVendor cloudVendor {
			get {
				return this.cloudVendorField;
			}
			set {
				this.cloudVendorField = value;
				this.cloudVendorFieldSpecified = true;
			}
		}
		public bool iscloudVendorSet
		{
			get { return this.cloudVendorFieldSpecified; }
			set { }
		}
		

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		                    [System.Runtime.Serialization.DataMember]

		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		public bool isaccessNodesSet
		{
			get { return this.accessNodesFieldSpecified; }
			set { }
		}
		

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember]

		public CvEntitiesDataContract.CredentialEntity cloudConnectionCredential {
			get {
				return this.cloudConnectionCredentialField;
			}
			set {
				this.cloudConnectionCredentialField = value;
				this.cloudConnectionCredentialFieldSpecified = true;
			}
		}
		public bool iscloudConnectionCredentialSet
		{
			get { return this.cloudConnectionCredentialFieldSpecified; }
			set { }
		}
		

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember]

		public CloudConnectionType cloudConnectionType {
			get {
				return this.cloudConnectionTypeField;
			}
			set {
				this.cloudConnectionTypeField = value;
				this.cloudConnectionTypeFieldSpecified = true;
			}
		}
		public bool iscloudConnectionTypeSet
		{
			get { return this.cloudConnectionTypeFieldSpecified; }
			set { }
		}
		

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember]

		public CvEntitiesDataContract.ClientEntity accessNodeClient {
			get {
				return this.accessNodeClientField;
			}
			set {
				this.accessNodeClientField = value;
				this.accessNodeClientFieldSpecified = true;
			}
		}
		public bool isaccessNodeClientSet
		{
			get { return this.accessNodeClientFieldSpecified; }
			set { }
		}
		


	    /// <summary>
	    /// Builds a new class descriptor on each call from the class name, its namespace and a
	    /// fixed number.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudConnectionValidateCredentialRequest","VirtualServerDataContract",448677935);
		}	

	    /// <summary>
	    /// Looks up a field by id, writes its value into fieldValue and returns whether the field
	    /// counts as set. The switch on fieldId % 10 narrows to ids ending in that digit before the
	    /// exact compare; for example, 4450391 % 10 = 1 selects case 1. An id that matches nothing
	    /// returns false and leaves fieldValue unchanged. That includes 0, which getNameToFieldId
	    /// returns for unknown names, and negative ids, whose remainder is negative in C#.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				        if (fieldId == 4450391) //credential
						{
						    // For a null class-typed field the caller still gets a fresh empty
						    // object rather than null, but the false result tells it the field was
						    // not set.
						    if (this.credential == null)
                            {
                                    fieldValue = new CommonDataContract.UserPassword();
                                    return false;
                            }
							fieldValue = this.credential;
							return this.credentialFieldSpecified;
						}
						return false;
				case 2:
				        if (fieldId == 5747122) //regionList
						{
							// String and enum fields are returned as they are, null or default
							// included, and only the flag decides the result.
							fieldValue = this.regionList;
							return this.regionListFieldSpecified;
						}
						return false;
				case 7:
				        if (fieldId == 7539917) //cloudConnectionType
						{
							fieldValue = this.cloudConnectionType;
							return this.cloudConnectionTypeFieldSpecified;
						}
						return false;
				case 8:
				        if (fieldId == 10660778) //cloudConnectionCredential
						{
						    if (this.cloudConnectionCredential == null)
                            {
                                    fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                    return false;
                            }
							fieldValue = this.cloudConnectionCredential;
							return this.cloudConnectionCredentialFieldSpecified;
						}
						return false;
				case 9:
				        // Three ids end in 9 (7680989, 8727469 and 7252209), so case 9 tests each
				        // in turn. Every branch returns, and an id ending in 9 that matches none
				        // of them reaches the return false below.
				        if (fieldId == 7680989) //cloudVendor
						{
							fieldValue = this.cloudVendor;
							return this.cloudVendorFieldSpecified;
						}
				        if (fieldId == 8727469) //accessNodes
						{
						    if (this.accessNodes == null)
                            {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                    return false;
                            }
							fieldValue = this.accessNodes;
							return this.accessNodesFieldSpecified;
						}
				        if (fieldId == 7252209) //accessNodeClient
						{
						    if (this.accessNodeClient == null)
                            {
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                            }
							fieldValue = this.accessNodeClient;
							return this.accessNodeClientFieldSpecified;
						}
						return false;
			}
			return false;		
		}


	    /// <summary>
	    /// Assigns through the properties, so each matched call also raises that field's Specified
	    /// flag. Each cast needs fieldValue to hold the declared type, and for the two enum fields
	    /// the cast unboxes, so a boxed value of that enum is required. Ids that match no field are
	    /// ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				        if (fieldId == 4450391) //credential
						{
							this.credential = (CommonDataContract.UserPassword)fieldValue;
						}
						break;
				case 2:
				        if (fieldId == 5747122) //regionList
						{
							this.regionList = (string)fieldValue;
						}
						break;
				case 7:
				        if (fieldId == 7539917) //cloudConnectionType
						{
							this.cloudConnectionType = (CloudConnectionType)fieldValue;
						}
						break;
				case 8:
				        if (fieldId == 10660778) //cloudConnectionCredential
						{
							this.cloudConnectionCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
						}
						break;
				case 9:
				        if (fieldId == 7680989) //cloudVendor
						{
							this.cloudVendor = (CommonDataContract.VSVendor)fieldValue;
						}
				        // These checks are not chained with else, but because the three ids
				        // differ, at most one assignment runs.
				        if (fieldId == 8727469) //accessNodes
						{
							this.accessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
						}
				        if (fieldId == 7252209) //accessNodeClient
						{
							this.accessNodeClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
						}
						break;
			}
		}

		/// <summary>
		/// Returns a fresh element object for a list field so that a reader has an item to fill.
		/// accessNodes is the only list here, so every other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
			            if (fieldId == 8727469) //accessNodes
                        {
                           return new CvEntitiesDataContract.ClientEntity();
                        }
			            break;
			}
			return null;        
		}
		
		/// <summary>
		/// Maps a property name, matched case-sensitively, to its id. An unknown name gives 0, and
		/// since 0 % 10 = 0 hits no case in this class, the id-based methods then return false or
		/// null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "credential":
					return 4450391;
				case "regionList":
					return 5747122;
				case "cloudVendor":
					return 7680989;
				case "accessNodes":
					return 8727469;
				case "cloudConnectionCredential":
					return 10660778;
				case "cloudConnectionType":
					return 7539917;
				case "accessNodeClient":
					return 7252209;
			}
			return 0;
		}

	    /// <summary>
	    /// Returns the descriptor for one id, with the same name, kind and id that getAllFields
	    /// lists. The fourth argument is true only for the list field accessNodes, and the fifth is
	    /// true only for the enum fields cloudVendor and cloudConnectionType.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
                        if (fieldId == 4450391) {
                                return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ClassType, 4450391, false, false);
                        }						
					break;
				case 2:
                        if (fieldId == 5747122) {
                                return new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.StringType, 5747122, false, false);
                        }						
					break;
				case 7:
                        if (fieldId == 7539917) {
                                return new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType.EnumType, 7539917, false, true);
                        }						
					break;
				case 8:
                        if (fieldId == 10660778) {
                                return new XmlManagedMsg.Fdef("cloudConnectionCredential", XmlManagedMsg.PrimitiveType.ClassType, 10660778, false, false);
                        }						
					break;
				case 9:
                        if (fieldId == 7680989) {
                                return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.EnumType, 7680989, false, true);
                        }						
                        if (fieldId == 8727469) {
                                return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ClassType, 8727469, true, false);
                        }						
                        if (fieldId == 7252209) {
                                return new XmlManagedMsg.Fdef("accessNodeClient", XmlManagedMsg.PrimitiveType.ClassType, 7252209, false, false);
                        }						
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call. The XML-attribute fields (regionList, cloudVendor,
		/// cloudConnectionType) come first and the XML-element fields follow, which is not
		/// declaration order. A new field must be added here as well as to getFieldDef,
		/// getNameToFieldId and both value methods.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.StringType, 5747122, false, false),new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.EnumType, 7680989, false, true),new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType.EnumType, 7539917, false, true),new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ClassType, 4450391, false, false),new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ClassType, 8727469, true, false),new XmlManagedMsg.Fdef("cloudConnectionCredential", XmlManagedMsg.PrimitiveType.ClassType, 10660778, false, false),new XmlManagedMsg.Fdef("accessNodeClient", XmlManagedMsg.PrimitiveType.ClassType, 7252209, false, false)};
		}

	    /// <summary>
	    /// Rebuilds the attribute instances declared on the matching property, chosen by field and
	    /// attribute kind. String and enum fields get an XmlAttribute, and class fields get an
	    /// unqualified XmlElement. Asking for an attribute kind the field does not carry leaves the
	    /// inner switch and ends in null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
				        if (fieldId == 4450391) //credential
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
				        if (fieldId == 5747122) //regionList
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
				case 7:
				        if (fieldId == 7539917) //cloudConnectionType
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
				case 8:
				        if (fieldId == 10660778) //cloudConnectionCredential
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
				case 9:
				        if (fieldId == 7680989) //cloudVendor
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
						        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
				        // accessNodes is the only field that answers IMWS_IMPLEMENT_LIST, and its
				        // XmlElement carries the explicit element name accessNodes.
				        if (fieldId == 8727469) //accessNodes
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
									return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
						        case XmlManagedMsg.AttributeEnum.IMWS_IMPLEMENT_LIST:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
						        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
				        if (fieldId == 7252209) //accessNodeClient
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
			}
			return null;		
		}

		/// <summary>
		/// Returns new instances matching the three attributes on the class declaration, and null
		/// for any other attribute kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			    case  XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
			    	return new System.SerializableAttribute();
			    case  XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionValidateCredentialRequest") { Namespace="", IsNullable=false };
			        case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataContract();
				}
			return null;
		}
		
		
		
		
    }
}
