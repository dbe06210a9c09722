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
	[System.Xml.Serialization.XmlRootAttribute("App_NTAPDataMigratorSubclientProp", Namespace="", IsNullable=false)]
	public class NTAPDataMigratorSubclientProp : CSMessageBase
	{
	
		/// <summary>
		/// This works the same way as the file-system variant: every value has a public Specified
		/// flag that only its setter raises, so a default is told apart from an assigned value.
		/// </summary>
		private string ntapDMFilerNameField;
		public bool ntapDMFilerNameFieldSpecified = false;
	
		/// <summary>
		/// Two of the values here are UserPassword objects, and both are mapped as XML elements.
		/// The remaining values are XML attributes.
		/// </summary>
		private CommonDataContract.UserPassword filerCredentialField;
		public bool filerCredentialFieldSpecified = false;
	
		private string dataClassifierQueryField;
		public bool dataClassifierQueryFieldSpecified = false;
	
		private ulong dataMigratorRuleFlagField;
		public bool dataMigratorRuleFlagFieldSpecified = false;
	
		private bool subclientSystemStateField;
		public bool subclientSystemStateFieldSpecified = false;
	
		private CommonDataContract.UserPassword uncPathCredentialField;
		public bool uncPathCredentialFieldSpecified = false;
	
		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string ntapDMFilerName
		{
			get
			{
				return this.ntapDMFilerNameField;
			}
			set
			{
				// Assigning null still marks the field as set, and the flag is never cleared
				// afterwards.
				this.ntapDMFilerNameField = value;
				this.ntapDMFilerNameFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// To check if the property has been set or is null
		/// </summary>
		/// <value>true or false</value>
		public bool isntapDMFilerNameSet { get { return ntapDMFilerNameFieldSpecified; } set { } }
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CommonDataContract.UserPassword filerCredential
		{
			get
			{
				return this.filerCredentialField;
			}
			set
			{
				this.filerCredentialField = value;
				this.filerCredentialFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// To check if the property has been set or is null
		/// </summary>
		/// <value>true or false</value>
		public bool isfilerCredentialSet { get { return filerCredentialFieldSpecified; } set { } }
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
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CommonDataContract.UserPassword uncPathCredential
		{
			get
			{
				return this.uncPathCredentialField;
			}
			set
			{
				this.uncPathCredentialField = value;
				this.uncPathCredentialFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// To check if the property has been set or is null
		/// </summary>
		/// <value>true or false</value>
		public bool isuncPathCredentialSet { get { return uncPathCredentialFieldSpecified; } set { } }
		
		#region CSMsgBase implementation 
		
		/// <summary>
		/// Automatically generated method to get the class definition of the object
		/// </summary>
		/// <returns></returns>
		public override Cdef getClassDef() {return new Cdef("NTAPDataMigratorSubclientProp", "AppDataContract", 506305842);}
		
		/// <summary>
		/// Automatically generated method. This method is used to get value of a field in the class with the fieldID
		/// </summary>
		/// <param name="fieldId">parm>
		/// <param name="fieldValue">parm>
		/// <returns>returns True - success, False - failure</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{	
			// Ids are bucketed by their last decimal digit and then matched exactly. For example,
			// 11428717 % 10 = 7 and 10202598 % 10 = 8. 555549, 4809935 and 3139735 are the same
			// ids that FSDataMigratorSubclientProp uses for the fields of the same name.
			switch( (fieldId % 10) ) {
			case 5:
				switch( fieldId ) {
				case 4809935:
					fieldValue=dataMigratorRuleFlag;
					return this.dataMigratorRuleFlagFieldSpecified;
				case 3139735:
					fieldValue=subclientSystemState;
					return this.subclientSystemStateFieldSpecified;
				default:
					return false;
				}
				break;
			case 7:
				switch( fieldId ) {
				case 11428717:
					// A null credential yields a new empty UserPassword and false, whatever its
					// flag says. The same rule applies to uncPathCredential below.
					if(filerCredential==null) {fieldValue=new CommonDataContract.UserPassword(); return false;}
					fieldValue=filerCredential;
					return this.filerCredentialFieldSpecified;
				default:
					return false;
				}
				break;
			case 8:
				switch( fieldId ) {
				case 10202598:
					if(uncPathCredential==null) {fieldValue=new CommonDataContract.UserPassword(); return false;}
					fieldValue=uncPathCredential;
					return this.uncPathCredentialFieldSpecified;
				default:
					return false;
				}
				break;
			case 9:
				switch( fieldId ) {
				case 15922179:
					fieldValue=ntapDMFilerName;
					return this.ntapDMFilerNameFieldSpecified;
				case 555549:
					fieldValue=dataClassifierQuery;
					return this.dataClassifierQueryFieldSpecified;
				default:
					return false;
				}
				break;
			// Unknown ids return false and leave fieldValue unchanged. Negative ids also land
			// here, because % keeps the sign of the dividend.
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
			// An id that matches no case is ignored without any error. The casts throw
			// InvalidCastException when the boxed type differs from the field's declared type, for
			// example an int passed for the ulong flag.
			switch( (fieldId % 10) ) {
			case 5:
				switch( fieldId ) {
				case 4809935:
					this.dataMigratorRuleFlag=(ulong)(fieldValue);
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
				case 11428717:
					this.filerCredential=(CommonDataContract.UserPassword)(fieldValue);
					break;
				default:
					break;
				}
				break;
			case 8:
				switch( fieldId ) {
				case 10202598:
					this.uncPathCredential=(CommonDataContract.UserPassword)(fieldValue);
					break;
				default:
					break;
				}
				break;
			case 9:
				switch( fieldId ) {
				case 15922179:
					this.ntapDMFilerName=(string)(fieldValue);
					break;
				case 555549:
					this.dataClassifierQuery=(string)(fieldValue);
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
			// Names are matched with an exact, case-sensitive comparison. An unknown name, or a
			// null, returns 0, and 0 matches no field id.
			switch( fieldName ) {
			case "ntapDMFilerName":
				return 15922179;
				break;
			case "filerCredential":
				return 11428717;
				break;
			case "dataClassifierQuery":
				return 555549;
				break;
			case "dataMigratorRuleFlag":
				return 4809935;
				break;
			case "subclientSystemState":
				return 3139735;
				break;
			case "uncPathCredential":
				return 10202598;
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
			// An unknown id returns null rather than throwing.
			switch( (fieldId % 10) ) {
			case 5:
				switch( fieldId ) {
				case 4809935:
					return new Fdef("dataMigratorRuleFlag", PrimitiveType.Ulong, 4809935, false, false);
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
				case 11428717:
					return new Fdef("filerCredential", PrimitiveType.Object, 11428717, false, false);
					break;
				default:
					return null;
					break;
				}
				break;
			case 8:
				switch( fieldId ) {
				case 10202598:
					return new Fdef("uncPathCredential", PrimitiveType.Object, 10202598, false, false);
					break;
				default:
					return null;
					break;
				}
				break;
			case 9:
				switch( fieldId ) {
				case 15922179:
					return new Fdef("ntapDMFilerName", PrimitiveType.String, 15922179, false, false);
					break;
				case 555549:
					return new Fdef("dataClassifierQuery", PrimitiveType.String, 555549, false, false);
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
			// The order lists primitives first and the two credential objects last, and a new list
			// is built on every call.
			return new List<Fdef>(){
			new Fdef("ntapDMFilerName", PrimitiveType.String, 15922179, false, false), 	new Fdef("dataClassifierQuery", PrimitiveType.String, 555549, false, false), 	new Fdef("dataMigratorRuleFlag", PrimitiveType.Ulong, 4809935, false, false), 	new Fdef("subclientSystemState", PrimitiveType.Bool, 3139735, false, false), 	new Fdef("filerCredential", PrimitiveType.Object, 11428717, false, false), 	new Fdef("uncPathCredential", PrimitiveType.Object, 10202598, false, false)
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
			// The credentials answer only XMLSerializerElementAttribute, and the other fields
			// answer only XMLSerializerAttribute. Any other combination returns null.
			switch( (fieldId % 10) ) {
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
				case 11428717:
					switch( attributeName ) {
					case AttributeEnum.XMLSerializerElementAttribute:
						var retAttr_196 = new System.Xml.Serialization.XmlElementAttribute();
						retAttr_196.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return retAttr_196;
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
			case 8:
				switch( fieldId ) {
				case 10202598:
					switch( attributeName ) {
					case AttributeEnum.XMLSerializerElementAttribute:
						var retAttr_201 = new System.Xml.Serialization.XmlElementAttribute();
						retAttr_201.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return retAttr_201;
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
				case 15922179:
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
			// These values must stay in step with the attributes on the class declaration. The
			// root name carries an App_ prefix that the class name does not have.
			switch( attributeName ) {
			case AttributeEnum.SerailizableAttribute:
				return new System.SerializableAttribute();
				break;
			case AttributeEnum.XMLSerializerRootAttribute:
				var retAttr_205 = new System.Xml.Serialization.XmlRootAttribute("App_NTAPDataMigratorSubclientProp");
				retAttr_205.Namespace = "";
				retAttr_205.IsNullable = false;
				return retAttr_205;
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
