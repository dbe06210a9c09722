/*
 * Carries two SubClientEntity objects, a ClientEntity, a UserPassword object and one string as a
 * single message. The four objects are serialized as unqualified XML elements and the string as an
 * XML attribute. Each setter marks a public Specified flag, and the overrides expose the fields to
 * a generic message layer through numeric ids dispatched by last digit, then by full id.
 * getFieldValue hands out a new empty object for any null object field and reports it as not set.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using CommonDataContract;
using CvEntitiesDataContract;

namespace AppDataContract {
/// <summary>
/// getClassAttribute rebuilds these attributes, so the root name App_MiningInfo must be kept
/// identical in both places.
/// </summary>
[Serializable()]
[XmlRoot("App_MiningInfo", Namespace="", IsNullable=false)]
[DataContract]
public class MiningInfo : AppDataContract.CSMessageBase {

	/// <summary>
	/// With Unqualified form, the nested object is written as a child element without a namespace
	/// prefix; getFieldAttribute returns the same setting.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.SubClientEntity miningApplicationEntity {
		get { return this.miningApplicationEntityField; }
		// Assigning null still sets the flag to true. getFieldValue checks for null before the
		// flag, so it reports such a field as not set.
		set { this.miningApplicationEntityField = value; miningApplicationEntityFieldSpecified = true; }
	}
	private CvEntitiesDataContract.SubClientEntity miningApplicationEntityField;
	public bool miningApplicationEntityFieldSpecified; 

	public bool isminingApplicationEntitySet {
		get { return miningApplicationEntityFieldSpecified;  }
		set {  }
	}

	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.SubClientEntity miningEntity {
		get { return this.miningEntityField; }
		set { this.miningEntityField = value; miningEntityFieldSpecified = true; }
	}
	private CvEntitiesDataContract.SubClientEntity miningEntityField;
	public bool miningEntityFieldSpecified; 

	public bool isminingEntitySet {
		get { return miningEntityFieldSpecified;  }
		set {  }
	}

	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.ClientEntity miningProxyClientInfo {
		get { return this.miningProxyClientInfoField; }
		set { this.miningProxyClientInfoField = value; miningProxyClientInfoFieldSpecified = true; }
	}
	private CvEntitiesDataContract.ClientEntity miningProxyClientInfoField;
	public bool miningProxyClientInfoFieldSpecified; 

	public bool isminingProxyClientInfoSet {
		get { return miningProxyClientInfoFieldSpecified;  }
		set {  }
	}

	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CommonDataContract.UserPassword miningSQLCredentials {
		get { return this.miningSQLCredentialsField; }
		set { this.miningSQLCredentialsField = value; miningSQLCredentialsFieldSpecified = true; }
	}
	private CommonDataContract.UserPassword miningSQLCredentialsField;
	public bool miningSQLCredentialsFieldSpecified; 

	public bool isminingSQLCredentialsSet {
		get { return miningSQLCredentialsFieldSpecified;  }
		set {  }
	}

	/// <summary>
	/// This is the only attribute-mapped field and the only string; its descriptor type is
	/// stringPtr rather than element.
	/// </summary>
	[XmlAttribute()]
	[DataMember]
	public string miningSQLInstanceName {
		get { return this.miningSQLInstanceNameField; }
		set { this.miningSQLInstanceNameField = value; miningSQLInstanceNameFieldSpecified = true; }
	}
	private string miningSQLInstanceNameField;
	public bool miningSQLInstanceNameFieldSpecified; 

	public bool isminingSQLInstanceNameSet {
		get { return miningSQLInstanceNameFieldSpecified;  }
		set {  }
	}

	/// <summary>
	/// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
	/// numeric class id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef( "MiningInfo", "AppDataContract", 517702974 );
	}

	/// <summary>
	/// Dispatches on fieldId % 10 and then on the full id. For example, 14154942 % 10 is 2, which
	/// selects case 2 and the credentials field. An unknown id returns false and leaves fieldValue
	/// unchanged.
	/// </summary>
	public override bool getFieldValue( int fieldId, ref object fieldValue ) {
		switch( (fieldId)%10 ) {
		case 2:
			switch( fieldId ) {
			case 14154942:
				// A null reference is replaced by a newly created empty object and false is
				// returned even when the flag is true, so callers always receive a non-null object
				// for this id.
				if( miningSQLCredentials == null ) {
					fieldValue = new CommonDataContract.UserPassword();
					return false;
				}
				fieldValue = miningSQLCredentials;
				return (miningSQLCredentialsFieldSpecified)?true:false;
			}
			return false;
		case 5:
			switch( fieldId ) {
			case 8391395:
				if( miningApplicationEntity == null ) {
					fieldValue = new CvEntitiesDataContract.SubClientEntity();
					return false;
				}
				fieldValue = miningApplicationEntity;
				return (miningApplicationEntityFieldSpecified)?true:false;
			case 7785555:
				if( miningEntity == null ) {
					fieldValue = new CvEntitiesDataContract.SubClientEntity();
					return false;
				}
				fieldValue = miningEntity;
				return (miningEntityFieldSpecified)?true:false;
			}
			return false;
		case 0:
			switch( fieldId ) {
			case 4296510:
				// The string gets no substitution: a null name is passed through as null, and the
				// return value is just the Specified flag.
				fieldValue = miningSQLInstanceName;
				return (miningSQLInstanceNameFieldSpecified)?true:false;
			}
			return false;
		case 3:
			switch( fieldId ) {
			case 4225463:
				if( miningProxyClientInfo == null ) {
					fieldValue = new CvEntitiesDataContract.ClientEntity();
					return false;
				}
				fieldValue = miningProxyClientInfo;
				return (miningProxyClientInfoFieldSpecified)?true:false;
			}
			return false;
		}
		return false;
	}

	/// <summary>
	/// These are reference casts, so null is accepted, stored and marked as specified. An object of
	/// another type throws InvalidCastException, and unknown ids are ignored.
	/// </summary>
	public override void setFieldValue( int fieldId, object fieldValue ) {
		switch( (fieldId)%10 ) {
		case 2:
			switch( fieldId ) {
			case 14154942:
				miningSQLCredentials = (CommonDataContract.UserPassword)fieldValue;
				return;
			}
			return;
		case 5:
			switch( fieldId ) {
			case 8391395:
				miningApplicationEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
				return;
			case 7785555:
				miningEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
				return;
			}
			return;
		case 0:
			switch( fieldId ) {
			case 4296510:
				miningSQLInstanceName = (string)fieldValue;
				return;
			}
			return;
		case 3:
			switch( fieldId ) {
			case 4225463:
				miningProxyClientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
				return;
			}
			return;
		}
		return;
	}

	/// <summary>
	/// Every id, known or unknown, yields null; no field here supplies a new element instance
	/// through this method.
	/// </summary>
	public override object getElementInstance( int fieldId ) {
		switch( (fieldId)%10 ) {
		case 2:
			break;
		case 5:
			break;
		case 0:
			break;
		case 3:
			break;
		}
		return null;
	}

	/// <summary>
	/// The name must match exactly, including case; unknown or null names give 0, which no other
	/// method matches to a field.
	/// </summary>
	public override int getNameToFieldId( string fieldName ) {
		switch( fieldName ) {
		case "miningApplicationEntity":
			return 8391395;
		case "miningEntity":
			return 7785555;
		case "miningProxyClientInfo":
			return 4225463;
		case "miningSQLCredentials":
			return 14154942;
		case "miningSQLInstanceName":
			return 4296510;
		}
		return 0;
	}

	/// <summary>
	/// Object fields are described as element and the string as stringPtr. Unknown ids return null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
		switch( (fieldId)%10 ) {
		case 2:
			switch( fieldId ) {
			case 14154942:
				return new XmlManagedMsg.Fdef( "miningSQLCredentials", XmlManagedMsg.PrimitiveType.element, 14154942, false, false );
			}
			break;
		case 5:
			switch( fieldId ) {
			case 8391395:
				return new XmlManagedMsg.Fdef( "miningApplicationEntity", XmlManagedMsg.PrimitiveType.element, 8391395, false, false );
			case 7785555:
				return new XmlManagedMsg.Fdef( "miningEntity", XmlManagedMsg.PrimitiveType.element, 7785555, false, false );
			}
			break;
		case 0:
			switch( fieldId ) {
			case 4296510:
				return new XmlManagedMsg.Fdef( "miningSQLInstanceName", XmlManagedMsg.PrimitiveType.stringPtr, 4296510, false, false );
			}
			break;
		case 3:
			switch( fieldId ) {
			case 4225463:
				return new XmlManagedMsg.Fdef( "miningProxyClientInfo", XmlManagedMsg.PrimitiveType.element, 4225463, false, false );
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Returns a new list on each call. Its order differs from declaration order: the string comes
	/// first, then the two SubClientEntity fields, the ClientEntity and the credentials.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		return new List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef( "miningSQLInstanceName", XmlManagedMsg.PrimitiveType.stringPtr, 4296510, false, false ),
			new XmlManagedMsg.Fdef( "miningApplicationEntity", XmlManagedMsg.PrimitiveType.element, 8391395, false, false ),
			new XmlManagedMsg.Fdef( "miningEntity", XmlManagedMsg.PrimitiveType.element, 7785555, false, false ),
			new XmlManagedMsg.Fdef( "miningProxyClientInfo", XmlManagedMsg.PrimitiveType.element, 4225463, false, false ),
			new XmlManagedMsg.Fdef( "miningSQLCredentials", XmlManagedMsg.PrimitiveType.element, 14154942, false, false ),
		};
	}

	/// <summary>
	/// Object fields answer only xmlElement (with Unqualified form) and dataMember, while the
	/// string answers only xmlAttribute and dataMember. Asking for the other kind gives null.
	/// </summary>
	public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
		switch( (fieldId)%10 ) {
		case 2:
			switch( fieldId ) {
			case 14154942:
				switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.xmlElement:
					return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}	// switch( attributeName ) {
				return null;
			}	// switch( fieldId ) {
			break;
		case 5:
			switch( fieldId ) {
			case 8391395:
				switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.xmlElement:
					return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}	// switch( attributeName ) {
				return null;
			case 7785555:
				switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.xmlElement:
					return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}	// switch( attributeName ) {
				return null;
			}	// switch( fieldId ) {
			break;
		case 0:
			switch( fieldId ) {
			case 4296510:
				switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}	// switch( attributeName ) {
				return null;
			}	// switch( fieldId ) {
			break;
		case 3:
			switch( fieldId ) {
			case 4225463:
				switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.xmlElement:
					return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}	// switch( attributeName ) {
				return null;
			}	// switch( fieldId ) {
			break;
		}	// switch( (fieldId)%10 ) {
		return null;
	}	// public override Attribute getFieldAttribute(

	/// <summary>
	/// Mirrors the three class attributes; any other kind yields null.
	/// </summary>
	public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
		switch( attributeName ) {
		case XmlManagedMsg.AttributeEnum.serializable:
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.xmlRoot:
			return new XmlRootAttribute( "App_MiningInfo" ) { Namespace="", IsNullable=false };
		case XmlManagedMsg.AttributeEnum.dataContract:
			return new XmlManagedMsg.IMWSDataContract();
		
		}
		return null;
	}

} // public class MiningInfo {

}
