/*
 * Carries six string attributes as an XML and data-contract message. Each property setter stores
 * its value and raises a paired Specified flag, which getFieldValue returns. getNameToFieldId maps
 * a property name to a numeric ID. The ID-based accessors route on the ID's last decimal digit
 * into cases 0, 1, 2, 6 and 7, then compare the full ID. Two IDs end in 7, so case 7 holds two
 * checks and the other cases hold one each. getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole and mirror the attributes declared in the file.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using PrireVio;
using System.Runtime.Serialization;


namespace PrireVio
{
[Serializable()]
[XmlRoot("CVModels_KubernetesServiceAccount", Namespace="", IsNullable = false) ]
[DataContract]
public class KubernetesServiceAccount : CSMessageBase {
	[XmlAttribute()]
	[DataMember]
	public string apiEndpoint {
		 get {
			return this.apiEndpointField;
		 }
		 set {
			this.apiEndpointField = value;
			// Marks apiEndpoint set even for a null value; the same holds for every property
			// setter below.
			this.apiEndpointFieldSpecified = true;
		 }
	}
	private string apiEndpointField;
	public bool apiEndpointFieldSpecified;
	public bool isapiEndpointSet {
            get { return apiEndpointFieldSpecified; }
            // The value is discarded. Only the apiEndpoint setter or a direct write to
            // apiEndpointFieldSpecified changes the flag.
            set {  }
        } // end isapiEndpointSet

	[XmlAttribute()]
	[DataMember]
	public string k8namespace {
		 get {
			return this.k8namespaceField;
		 }
		 set {
			this.k8namespaceField = value;
			this.k8namespaceFieldSpecified = true;
		 }
	}
	private string k8namespaceField;
	public bool k8namespaceFieldSpecified;
	public bool isk8namespaceSet {
            get { return k8namespaceFieldSpecified; }
            set {  }
        } // end isk8namespaceSet

	[XmlAttribute()]
	[DataMember]
	public string accountType {
		 get {
			return this.accountTypeField;
		 }
		 set {
			this.accountTypeField = value;
			this.accountTypeFieldSpecified = true;
		 }
	}
	private string accountTypeField;
	public bool accountTypeFieldSpecified;
	public bool isaccountTypeSet {
            get { return accountTypeFieldSpecified; }
            set {  }
        } // end isaccountTypeSet

	[XmlAttribute()]
	[DataMember]
	public string serviceAccount {
		 get {
			return this.serviceAccountField;
		 }
		 set {
			this.serviceAccountField = value;
			this.serviceAccountFieldSpecified = true;
		 }
	}
	private string serviceAccountField;
	public bool serviceAccountFieldSpecified;
	public bool isserviceAccountSet {
            get { return serviceAccountFieldSpecified; }
            set {  }
        } // end isserviceAccountSet

	[XmlAttribute()]
	[DataMember]
	public string serviceToken {
		 get {
			return this.serviceTokenField;
		 }
		 set {
			this.serviceTokenField = value;
			this.serviceTokenFieldSpecified = true;
		 }
	}
	private string serviceTokenField;
	public bool serviceTokenFieldSpecified;
	public bool isserviceTokenSet {
            get { return serviceTokenFieldSpecified; }
            set {  }
        } // end isserviceTokenSet

	[XmlAttribute()]
	[DataMember]
	public string caCertificate {
		 get {
			return this.caCertificateField;
		 }
		 set {
			this.caCertificateField = value;
			this.caCertificateFieldSpecified = true;
		 }
	}
	private string caCertificateField;
	public bool caCertificateFieldSpecified;
	public bool iscaCertificateSet {
            get { return caCertificateFieldSpecified; }
            set {  }
        } // end iscaCertificateSet

	public override XmlManagedMsg.Cdef getClassDef() {
		// Each call returns a new Cdef built from the type name, the namespace string and a fixed
		// number.
		return new XmlManagedMsg.Cdef("KubernetesServiceAccount","PrireVio",2016337598);
	}

	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Routes by last decimal digit: 14216260 -> 0, 8143311 -> 1, 4901582 -> 2, 5395896 -> 6,
		// and both 10530567 and 12850777 -> 7. Remainders 3, 4, 5, 8 and 9, and the negative
		// remainders of negative IDs, hit no case.
		int switchExpr = fieldId % 10;
		switch(switchExpr){
			case 0: {
				if (fieldId == 14216260) {
					fieldValue = serviceToken;
					// Returns the Specified flag rather than a null check, so a never-assigned
					// field gives false with fieldValue null.
					return serviceTokenFieldSpecified;
				}
				break;
			}
			case 1: {
				if (fieldId == 8143311) {
					fieldValue = apiEndpoint;
					return apiEndpointFieldSpecified;
				}
				break;
			}
			case 2: {
				if (fieldId == 4901582) {
					fieldValue = k8namespace;
					return k8namespaceFieldSpecified;
				}
				break;
			}
			case 6: {
				if (fieldId == 5395896) {
					fieldValue = serviceAccount;
					return serviceAccountFieldSpecified;
				}
				break;
			}
			// Two fields share remainder 7. A new field whose ID ends in 7 needs another
			// comparison here and in each ID-based method below.
			case 7: {
				if (fieldId == 10530567) {
					fieldValue = accountType;
					return accountTypeFieldSpecified;
				}
				if (fieldId == 12850777) {
					fieldValue = caCertificate;
					return caCertificateFieldSpecified;
				}
				break;
			}
		}
		// Reached for any unknown ID, including the 0 that getNameToFieldId returns for unknown
		// names. 0 % 10 = 0 selects case 0, fails the 14216260 check and breaks to here with
		// fieldValue unchanged.
		return false;
	} // getFieldValue

	public override void setFieldValue(int fieldId, Object fieldValue) {
		// Uses the same digit routing as getFieldValue. An unknown ID is ignored, and a
		// non-string, non-null value makes the cast throw InvalidCastException.
		int switchExpr = fieldId % 10;
		switch(switchExpr){
			case 0: {
				if (fieldId == 14216260) serviceToken = (string) fieldValue;
				break;
			}
			case 1: {
				if (fieldId == 8143311) apiEndpoint = (string) fieldValue;
				break;
			}
			case 2: {
				if (fieldId == 4901582) k8namespace = (string) fieldValue;
				break;
			}
			case 6: {
				if (fieldId == 5395896) serviceAccount = (string) fieldValue;
				break;
			}
			case 7: {
				if (fieldId == 10530567) accountType = (string) fieldValue;
				// The two checks are independent ifs, but at most one matches because the IDs
				// differ.
				if (fieldId == 12850777) caCertificate = (string) fieldValue;
				break;
			}
		}
	} // setFieldValue

	public override Object getElementInstance(int fieldId) {
		int switchExpr = fieldId % 10;
		// No cases, so every ID yields null.
		switch(switchExpr){
		}
		return null;
	} // getElementInstance

	public override int getNameToFieldId(string fieldName) {
		// Matching is exact and case-sensitive. The IDs returned must equal the ones tested in the
		// digit-routed methods.
		switch(fieldName){
			case "apiEndpoint" : {
				return 8143311;
			}
			case "k8namespace" : {
				return 4901582;
			}
			case "accountType" : {
				return 10530567;
			}
			case "serviceAccount" : {
				return 5395896;
			}
			case "serviceToken" : {
				return 14216260;
			}
			case "caCertificate" : {
				return 12850777;
			}
		}
		// 0 means no such field.
		return 0;
	} // getNameToFieldId

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int switchExpr = fieldId % 10;
		switch(switchExpr){
			case 0: {
				if (fieldId == 14216260) return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.CdString, 14216260, false, false);
				break;
			}
			case 1: {
				if (fieldId == 8143311) return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.CdString, 8143311, false, false);
				break;
			}
			case 2: {
				if (fieldId == 4901582) return new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.CdString, 4901582, false, false);
				break;
			}
			case 6: {
				if (fieldId == 5395896) return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.CdString, 5395896, false, false);
				break;
			}
			case 7: {
				if (fieldId == 10530567) return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.CdString, 10530567, false, false);
				if (fieldId == 12850777) return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.CdString, 12850777, false, false);
				break;
			}
		}
		// Unknown IDs, including 0, give null, so callers must check before using the definition.
		return null; // not expected
	} // getFieldDef

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// Builds a new list in property declaration order, which differs from the case order used
		// in getFieldValue.
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.CdString, 8143311, false, false), new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.CdString, 4901582, false, false), new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.CdString, 10530567, false, false), new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.CdString, 5395896, false, false), new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.CdString, 14216260, false, false), new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.CdString, 12850777, false, false) };

	} // getAllFields

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int switchExpr = fieldId % 10;
		// Each known field answers only XmlAttribute and IMWSDataMember, with a new attribute
		// instance per call. Any other AttributeEnum value returns null from the inner default.
		switch(switchExpr){
			case 0: {
				if (fieldId == 14216260) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
						default: return null;
					}
				}
				break;
			}
			case 1: {
				if (fieldId == 8143311) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
						default: return null;
					}
				}
				break;
			}
			case 2: {
				if (fieldId == 4901582) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
						default: return null;
					}
				}
				break;
			}
			case 6: {
				if (fieldId == 5395896) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
						default: return null;
					}
				}
				break;
			}
			case 7: {
				if (fieldId == 10530567) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
						default: return null;
					}
				}
				if (fieldId == 12850777) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
						default: return null;
					}
				}
				break;
			}
		}
		return null;
	} // getFieldAttribute

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// Mirrors the class-level declarations: the XmlRoot copy carries the same element name, an
		// empty namespace and IsNullable false. Attribute kinds not listed return null.
		switch (attributeName) {
			case AttributeEnum.Serializable: {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRoot: {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesServiceAccount") {
					Namespace = "",
					IsNullable = false
				};
			}
			case AttributeEnum.IMWSDataContract: {
				return new IMWSDataContract();
			}
		}
		return null;
	} // getClassAttribute
} // KubernetesServiceAccount
} // namespace PrireVio
