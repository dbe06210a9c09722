using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <remarks />
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlRootAttribute("App_FSDataMigratorSubclientProp", Namespace="", IsNullable=false)]
	public class FSDataMigratorSubclientProp : CSMessageBase
	{
	
		/// <summary>
		/// Every value below is paired with a public Specified flag, which starts false and is set
		/// to true only by the property setter. It records whether a value was ever assigned, so a
		/// default of null, false or zero can be told apart from one that was set on purpose.
		/// </summary>
		private string proxyStubPathField;
		/// <summary>
		/// The flag is public and can be written directly, and doing so changes what getFieldValue
		/// reports without touching the stored value.
		/// </summary>
		public bool proxyStubPathFieldSpecified = false;
	
		private string proxyStubAddressField;
		public bool proxyStubAddressFieldSpecified = false;
	
		/// <summary>
		/// A bool cannot express "unset" by itself, so includeSRMActionsFieldSpecified is the only
		/// way to tell an assigned false from the default.
		/// </summary>
		private bool includeSRMActionsField;
		public bool includeSRMActionsFieldSpecified = false;
	
		private string dataClassifierQueryField;
		public bool dataClassifierQueryFieldSpecified = false;
	
		private ulong dataMigratorRuleFlagField;
		public bool dataMigratorRuleFlagFieldSpecified = false;
	
		private bool isProxyStubSubclientField;
		public bool isProxyStubSubclientFieldSpecified = false;
	
		/// <summary>
		/// This is the only value in the class mapped as an XML element rather than an attribute,
		/// because it holds an object and not a primitive.
		/// </summary>
		private CommonDataContract.UserPassword uncPathCredentialsField;
		public bool uncPathCredentialsFieldSpecified = false;
	
		private bool subclientSystemStateField;
		public bool subclientSystemStateFieldSpecified = false;
	
		/// <summary>
		/// The port is kept as ulong and the setter does not check its range; any value, including
		/// zero, is stored and marked as set.
		/// </summary>
		private ulong proxyStubPortNumberField;
		public bool proxyStubPortNumberFieldSpecified = false;
	
		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string proxyStubPath
		{
			get
			{
				return this.proxyStubPathField;
			}
			set
			{
				// Assigning null still sets the flag to true, so a field explicitly set to null
				// counts as specified.
				this.proxyStubPathField = value;
				// The flag is raised after the value is stored, and nothing ever resets it to
				// false. Once a value is assigned, the field stays marked as set.
				this.proxyStubPathFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// To check if the property has been set or is null
		/// </summary>
		/// <value>true or false</value>
		public bool isproxyStubPathSet { get { return proxyStubPathFieldSpecified; } set { } }
		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string proxyStubAddress
		{
			get
			{
				return this.proxyStubAddressField;
			}
			set
			{
				this.proxyStubAddressField = value;
				this.proxyStubAddressFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// To check if the property has been set or is null
		/// </summary>
		/// <value>true or false</value>
		public bool isproxyStubAddressSet { get { return proxyStubAddressFieldSpecified; } set { } }
		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool includeSRMActions
		{
			get
			{
				return this.includeSRMActionsField;
			}
			set
			{
				this.includeSRMActionsField = value;
				this.includeSRMActionsFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// To check if the property has been set or is null
		/// </summary>
		/// <value>true or false</value>
		public bool isincludeSRMActionsSet { get { return includeSRMActionsFieldSpecified; } set { } }
		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string dataClassifierQuery
		{
			get
			{
				return this.dataClassifierQueryField;
			}
			set
			{
				this.dataClassifierQueryField = value;
				this.dataClassifierQueryFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// To check if the property has been set or is null
		/// </summary>
		/// <value>true or false</value>
		public bool isdataClassifierQuerySet { get { return dataClassifierQueryFieldSpecified; } set { } }
		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong dataMigratorRuleFlag
		{
			get
			{
				return this.dataMigratorRuleFlagField;
			}
			set
			{
				this.dataMigratorRuleFlagField = value;
				this.dataMigratorRuleFlagFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// To check if the property has been set or is null
		/// </summary>
		/// <value>true or false</value>
		public bool isdataMigratorRuleFlagSet { get { return dataMigratorRuleFlagFieldSpecified; } set { } }
		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool isProxyStubSubclient
		{
			get
			{
				return this.isProxyStubSubclientField;
			}
			set
			{
				this.isProxyStubSubclientField = value;
				this.isProxyStubSubclientFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// To check if the property has been set or is null
		/// </summary>
		/// <value>true or false</value>
		public bool isisProxyStubSubclientSet { get { return isProxyStubSubclientFieldSpecified; } set { } }
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CommonDataContract.UserPassword uncPathCredentials
		{
			get
			{
				return this.uncPathCredentialsField;
			}
			set
			{
				// Assigning null here still raises the flag, but getFieldValue tests for null
				// before it reads the flag and reports the field as unset.
				this.uncPathCredentialsField = value;
				this.uncPathCredentialsFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// To check if the property has been set or is null
		/// </summary>
		/// <value>true or false</value>
		public bool isuncPathCredentialsSet { get { return uncPathCredentialsFieldSpecified; } set { } }
		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool subclientSystemState
		{
			get
			{
				return this.subclientSystemStateField;
			}
			set
			{
				this.subclientSystemStateField = value;
				this.subclientSystemStateFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// To check if the property has been set or is null
		/// </summary>
		/// <value>true or false</value>
		public bool issubclientSystemStateSet { get { return subclientSystemStateFieldSpecified; } set { } }
		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong proxyStubPortNumber
		{
			get
			{
				return this.proxyStubPortNumberField;
			}
			set
			{
				this.proxyStubPortNumberField = value;
				this.proxyStubPortNumberFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// To check if the property has been set or is null
		/// </summary>
		/// <value>true or false</value>
		public bool isproxyStubPortNumberSet { get { return proxyStubPortNumberFieldSpecified; } set { } }
		
		#region CSMsgBase implementation 
		
		/// <summary>
		/// Automatically generated method to get the class definition of the object
		/// </summary>
		/// <returns></returns>
		public override Cdef getClassDef() {return new Cdef("FSDataMigratorSubclientProp", "AppDataContract", 509665242);}
		
		/// <summary>
		/// Automatically generated method. This method is used to get value of a field in the class with the fieldID
		/// </summary>
		/// <param name="fieldId">parm>
		/// <param name="fieldValue">parm>
		/// <returns>returns True - success, False - failure</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{	
			// Field ids are first bucketed by their last decimal digit, and the exact id is then
			// matched inside that bucket. For example, 3693702 % 10 = 2 and 4809935 % 10 = 5. A
			// new field id must go under the case for its own last digit, or it will never be
			// reached.
			switch( (fieldId % 10) ) {
			case 2:
				switch( fieldId ) {
				// The return value is the Specified flag and not a fixed true. An unset field
				// still writes its default into fieldValue but returns false.
				case 3693702:
					fieldValue=proxyStubPortNumber;
					return this.proxyStubPortNumberFieldSpecified;
				default:
					return false;
				}
				break;
			case 3:
				switch( fieldId ) {
				case 11812343:
					fieldValue=includeSRMActions;
					return this.includeSRMActionsFieldSpecified;
				default:
					return false;
				}
				break;
			case 4:
				switch( fieldId ) {
				case 13260824:
					fieldValue=proxyStubAddress;
					return this.proxyStubAddressFieldSpecified;
				default:
					return false;
				}
				break;
			case 5:
				// Three ids end in 5 and share this bucket: 4809935, 14290765 and 3139735.
				switch( fieldId ) {
				case 4809935:
					fieldValue=dataMigratorRuleFlag;
					return this.dataMigratorRuleFlagFieldSpecified;
				case 14290765:
					// When the credentials are null, the caller receives a freshly built empty
					// UserPassword and false, never a null reference. This holds even if the
					// Specified flag is true.
					if(uncPathCredentials==null) {fieldValue=new CommonDataContract.UserPassword(); return false;}
					fieldValue=uncPathCredentials;
					return this.uncPathCredentialsFieldSpecified;
				case 3139735:
					fieldValue=subclientSystemState;
					return this.subclientSystemStateFieldSpecified;
				default:
					return false;
				}
				break;
			case 7:
				switch( fieldId ) {
				case 14924417:
					fieldValue=proxyStubPath;
					return this.proxyStubPathFieldSpecified;
				default:
					return false;
				}
				break;
			case 9:
				switch( fieldId ) {
				case 555549:
					fieldValue=dataClassifierQuery;
					return this.dataClassifierQueryFieldSpecified;
				case 16766969:
					fieldValue=isProxyStubSubclient;
					return this.isProxyStubSubclientFieldSpecified;
				default:
					return false;
				}
				break;
			// Unknown ids return false and leave fieldValue as the caller passed it. Negative ids
			// also arrive here, because C# % keeps the sign of the dividend, so the bucket is
			// never 2 to 9.
			default:
				return false;
			}
			;
		}
		
		/// <summary>
		/// Automatically generated method. This method is used to set value to a field with the fieldID
		/// </summary>	
		/// <param name="fieldId">parm>
		/// <param name="fieldValue">parm>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The buckets and ids here must match getFieldValue and getNameToFieldId exactly. An
			// id that matches no case is ignored without any error.
			switch( (fieldId % 10) ) {
			case 2:
				switch( fieldId ) {
				case 3693702:
					// The unboxing cast requires an exact ulong. A boxed int or long throws
					// InvalidCastException, and null throws NullReferenceException, so callers
					// must box the exact declared type.
					this.proxyStubPortNumber=(ulong)(fieldValue);
					break;
				default:
					break;
				}
				break;
			case 3:
				switch( fieldId ) {
				case 11812343:
					// A null fieldValue throws here, because it cannot be unboxed to bool.
					this.includeSRMActions=(bool)(fieldValue);
					break;
				default:
					break;
				}
				break;
			case 4:
				switch( fieldId ) {
				case 13260824:
					// String and UserPassword casts accept null. The setter then stores null and
					// still marks the field as set.
					this.proxyStubAddress=(string)(fieldValue);
					break;
				default:
					break;
				}
				break;
			case 5:
				switch( fieldId ) {
				case 4809935:
					this.dataMigratorRuleFlag=(ulong)(fieldValue);
					break;
				case 14290765:
					// This goes through the property setter, so the Specified flag is raised just
					// as it is for a direct assignment.
					this.uncPathCredentials=(CommonDataContract.UserPassword)(fieldValue);
					break;
				case 3139735:
					this.subclientSystemState=(bool)(fieldValue);
					break;
				default:
					break;
				}
				break;
			case 7:
				switch( fieldId ) {
				case 14924417:
					this.proxyStubPath=(string)(fieldValue);
					break;
				default:
					break;
				}
				break;
			case 9:
				switch( fieldId ) {
				case 555549:
					this.dataClassifierQuery=(string)(fieldValue);
					break;
				case 16766969:
					this.isProxyStubSubclient=(bool)(fieldValue);
					break;
				default:
					break;
				}
				break;
			default:
				break;
			}
			;
		}
		
		/// <summary>
		/// Automatically generated method to return an element in a LIST.
		/// In case the fieldValue is List, then the list element at index has to be returned.
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <returns>Returns the field Element at particular index</returns>
		public override object getElementInstance(int fieldId)
		{
			// This class has no list fields, so every id returns null.
			switch( (fieldId % 10) ) {
			default:
				break;
			}
			;
			return null;
		}
		
		/// <summary>
		/// Automatically generated method to return the field ID given the field name. This is used to lookup a field in the class, given its name.
		/// </summary>
		/// <param name="fieldName"></param>
		/// <returns></returns>
		public override int getNameToFieldId(string fieldName)
		{
			// This is the inverse of the ids used in the other lookups, and it matches names by
			// exact, case-sensitive comparison. An unknown name, or a null, returns 0, and 0
			// matches no field in any of the id switches.
			switch( fieldName ) {
			case "proxyStubPath":
				// Each id here must equal the id in getFieldDef, getAllFields and
				// getFieldAttribute. A mismatch makes a name resolve to a field that the other
				// lookups cannot find.
				return 14924417;
				break;
			case "proxyStubAddress":
				return 13260824;
				break;
			case "includeSRMActions":
				return 11812343;
				break;
			case "dataClassifierQuery":
				return 555549;
				break;
			case "dataMigratorRuleFlag":
				return 4809935;
				break;
			case "isProxyStubSubclient":
				return 16766969;
				break;
			case "uncPathCredentials":
				return 14290765;
				break;
			case "subclientSystemState":
				return 3139735;
				break;
			case "proxyStubPortNumber":
				return 3693702;
				break;
			default:
				return 0;
				break;
			}
			;
		}
		
		/// <summary>
		/// Automatically generated method to return the Fdef of the field given the fieldId. This is used to iterate through the fields of the class.
		/// </summary>
		/// <param name="fieldId">parm>
		/// <returns></returns>
		public override Fdef getFieldDef(int fieldId)
		{
			// An unknown id returns null rather than throwing, so callers must check for null
			// before using the Fdef.
			switch( (fieldId % 10) ) {
			case 2:
				switch( fieldId ) {
				case 3693702:
					return new Fdef("proxyStubPortNumber", PrimitiveType.Ulong, 3693702, false, false);
					break;
				default:
					return null;
					break;
				}
				break;
			case 3:
				switch( fieldId ) {
				case 11812343:
					return new Fdef("includeSRMActions", PrimitiveType.Bool, 11812343, false, false);
					break;
				default:
					return null;
					break;
				}
				break;
			case 4:
				switch( fieldId ) {
				case 13260824:
					return new Fdef("proxyStubAddress", PrimitiveType.String, 13260824, false, false);
					break;
				default:
					return null;
					break;
				}
				break;
			case 5:
				switch( fieldId ) {
				case 4809935:
					return new Fdef("dataMigratorRuleFlag", PrimitiveType.Ulong, 4809935, false, false);
					break;
				case 14290765:
					// The credentials are typed Object, unlike the primitive fields, and so the
					// messaging layer handles them as a nested message.
					return new Fdef("uncPathCredentials", PrimitiveType.Object, 14290765, false, false);
					break;
				case 3139735:
					return new Fdef("subclientSystemState", PrimitiveType.Bool, 3139735, false, false);
					break;
				default:
					return null;
					break;
				}
				break;
			case 7:
				switch( fieldId ) {
				case 14924417:
					return new Fdef("proxyStubPath", PrimitiveType.String, 14924417, false, false);
					break;
				default:
					return null;
					break;
				}
				break;
			case 9:
				switch( fieldId ) {
				case 555549:
					return new Fdef("dataClassifierQuery", PrimitiveType.String, 555549, false, false);
					break;
				case 16766969:
					return new Fdef("isProxyStubSubclient", PrimitiveType.Bool, 16766969, false, false);
					break;
				default:
					return null;
					break;
				}
				break;
			default:
				return null;
				break;
			}
			;
		}
		
		/// <summary>
		/// Automatically generated method to return all the fields within the class.
		/// </summary>
		/// <returns></returns>
		public override List<Fdef> getAllFields()
		{
			// The list order is the declaration order with the credentials moved to the end, and
			// it differs from the order of the switch buckets. A new instance is built on every
			// call, so callers may change the list they get back.
			return new List<Fdef>(){
			new Fdef("proxyStubPath", PrimitiveType.String, 14924417, false, false), 	new Fdef("proxyStubAddress", PrimitiveType.String, 13260824, false, false), 	new Fdef("includeSRMActions", PrimitiveType.Bool, 11812343, false, false), 	new Fdef("dataClassifierQuery", PrimitiveType.String, 555549, false, false), 	new Fdef("dataMigratorRuleFlag", PrimitiveType.Ulong, 4809935, false, false), 	new Fdef("isProxyStubSubclient", PrimitiveType.Bool, 16766969, false, false), 	new Fdef("subclientSystemState", PrimitiveType.Bool, 3139735, false, false), 	new Fdef("proxyStubPortNumber", PrimitiveType.Ulong, 3693702, false, false), 	new Fdef("uncPathCredentials", PrimitiveType.Object, 14290765, false, false)
			};
		}
		
		/// <summary>
		/// Automatically generated method to return  a particular attribute associated with the field. This could be any Data Contract attribute or XML serializer attribute.
		/// </summary>
		/// <param name="fieldId">Field ID</param>
		/// <param name="attributeName">Enum value specifying which attribute should it return.</param>
		/// <returns></returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// A known id with an attribute kind it does not carry returns null from the inner
			// default. An unknown id falls through to the final return null.
			switch( (fieldId % 10) ) {
			case 2:
				switch( fieldId ) {
				case 3693702:
					// The primitive fields answer only XMLSerializerAttribute. Asking them for
					// XMLSerializerElementAttribute returns null.
					switch( attributeName ) {
					case AttributeEnum.XMLSerializerAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					;
					break;
				default:
					break;
				}
				break;
			case 3:
				switch( fieldId ) {
				case 11812343:
					switch( attributeName ) {
					case AttributeEnum.XMLSerializerAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					;
					break;
				default:
					break;
				}
				break;
			case 4:
				switch( fieldId ) {
				case 13260824:
					switch( attributeName ) {
					case AttributeEnum.XMLSerializerAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					;
					break;
				default:
					break;
				}
				break;
			case 5:
				switch( fieldId ) {
				case 4809935:
					switch( attributeName ) {
					case AttributeEnum.XMLSerializerAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					;
					break;
				case 14290765:
					switch( attributeName ) {
					// The credentials answer XMLSerializerElementAttribute and not
					// XMLSerializerAttribute, which mirrors the XmlElement mapping on the property
					// declaration.
					case AttributeEnum.XMLSerializerElementAttribute:
						var retAttr_120 = new System.Xml.Serialization.XmlElementAttribute();
						// Unqualified matches Form on the property's own XmlElementAttribute, so
						// the child element is written without a namespace prefix.
						retAttr_120.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return retAttr_120;
						break;
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					;
					break;
				case 3139735:
					switch( attributeName ) {
					case AttributeEnum.XMLSerializerAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					;
					break;
				default:
					break;
				}
				break;
			case 7:
				switch( fieldId ) {
				case 14924417:
					switch( attributeName ) {
					case AttributeEnum.XMLSerializerAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					;
					break;
				default:
					break;
				}
				break;
			case 9:
				switch( fieldId ) {
				case 555549:
					switch( attributeName ) {
					case AttributeEnum.XMLSerializerAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					;
					break;
				case 16766969:
					switch( attributeName ) {
					case AttributeEnum.XMLSerializerAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					;
					break;
				default:
					break;
				}
				break;
			default:
				break;
			}
			;
			return null;
		}
		
		/// <summary>
		/// Automatically generated method to return attributes associated with the class
		/// </summary>
		/// <param name="attributeName">Enum defining which attribute is required for the class.</param>
		/// <returns></returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The values built here mirror the attributes on the class declaration. A change to
			// the root name, the namespace or IsNullable in one place must be made in the other as
			// well.
			switch( attributeName ) {
			case AttributeEnum.SerailizableAttribute:
				return new System.SerializableAttribute();
				break;
			case AttributeEnum.XMLSerializerRootAttribute:
				// The XML root name carries an App_ prefix that the class name does not have,
				// while getClassDef reports the class name without it.
				var retAttr_125 = new System.Xml.Serialization.XmlRootAttribute("App_FSDataMigratorSubclientProp");
				retAttr_125.Namespace = "";
				retAttr_125.IsNullable = false;
				return retAttr_125;
				break;
			case AttributeEnum.DataContractAttribute:
				return new IMWSDataContract();
				break;
			default:
				return null;
				break;
			}
			;
		}
		#endregion

	}
}
