/*
 * Holds one set of data-migrator subclient properties as a message object that can be read and
 * written by field name or by numeric field id as well as through plain properties and XML or
 * data-contract serialization. Each value sits in a private backing field paired with a public
 * Boolean flag, and the flag becomes true whenever the property setter runs, so callers can tell
 * an unset value from an explicit default. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute overrides share one dispatch scheme: they switch on the id's last decimal
 * digit, then compare the full id. getNameToFieldId and getAllFields map names to the same ids, so
 * all of these tables must agree whenever a field is added or renamed.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CommonDataContract;
using AppDataContract;
using System.Runtime.Serialization;


namespace AppDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_DataMigratorSubclientProp", Namespace = "", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public partial class DataMigratorSubclientProp : CSMessageBase
	{
		/// <summary>
		/// Every backing field below is followed by a public Boolean "Specified" flag; the flag
		/// starts false and only the matching property setter, or a direct write to the public
		/// field, turns it true.
		/// </summary>
		private Boolean createPSTSpecificFolderField;		

		/// <summary>
		/// Public and writable, so code can clear or set the flag without touching the value;
		/// getFieldValue reports whatever this flag holds.
		/// </summary>
		public Boolean  createPSTSpecificFolderFieldSpecified;

		private Boolean isLastExchangeEventCheckTimeEnabledField;		

		public Boolean  isLastExchangeEventCheckTimeEnabledFieldSpecified;

		private String owaServerNameField;		

		public Boolean  owaServerNameFieldSpecified;

		/// <summary>
		/// Reference-typed backing fields such as this list stay null until a value is assigned;
		/// nothing here creates an empty list on construction.
		/// </summary>
		private List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfoField;		

		public Boolean  dataMigratorSubclientInfoFieldSpecified;

		private UInt64 installDateField;		

		public Boolean  installDateFieldSpecified;

		private EntityItem subclientFilterField;		

		public Boolean  subclientFilterFieldSpecified;

		private String pstFileLocationField;		

		public Boolean  pstFileLocationFieldSpecified;

		private UInt64 contentIndexingWordCountField;		

		public Boolean  contentIndexingWordCountFieldSpecified;

		private List<String> archivingFolderListField;		

		public Boolean  archivingFolderListFieldSpecified;

		private UserPassword pstImpersonateUserField;		

		public Boolean  pstImpersonateUserFieldSpecified;

		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlAttribute]
		public Boolean createPSTSpecificFolder {
			get {
				return this.createPSTSpecificFolderField;
			}
			// Assigning false still marks the field as specified, which is how an explicit false
			// is told apart from one that was never set.
			set {
				this.createPSTSpecificFolderField = value;
				this.createPSTSpecificFolderFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning to this property changes nothing; the flag moves only
		/// through createPSTSpecificFolder or the public Specified field.
		/// </summary>
		public Boolean iscreatePSTSpecificFolderSet {
			get{
				return this.createPSTSpecificFolderFieldSpecified;
			}
			set{}
		}

		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlAttribute]
		public Boolean isLastExchangeEventCheckTimeEnabled {
			get {
				return this.isLastExchangeEventCheckTimeEnabledField;
			}
			set {
				this.isLastExchangeEventCheckTimeEnabledField = value;
				this.isLastExchangeEventCheckTimeEnabledFieldSpecified = true;
			}
		}

		public Boolean isisLastExchangeEventCheckTimeEnabledSet {
			get{
				return this.isLastExchangeEventCheckTimeEnabledFieldSpecified;
			}
			set{}
		}

		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlAttribute]
		public String owaServerName {
			get {
				return this.owaServerNameField;
			}
			set {
				// Assigning null also sets the flag, so getFieldValue for this id then hands back
				// null together with true.
				this.owaServerNameField = value;
				this.owaServerNameFieldSpecified = true;
			}
		}

		public Boolean isowaServerNameSet {
			get{
				return this.owaServerNameFieldSpecified;
			}
			set{}
		}

		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlElement("dataMigratorSubclientInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.ExchangeSpecificSubclientInfo")]
		public List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfo {
			get {
				return this.dataMigratorSubclientInfoField;
			}
			// The caller's list reference is stored as is; later edits to that list show through
			// this property but never change the flag.
			set {
				this.dataMigratorSubclientInfoField = value;
				this.dataMigratorSubclientInfoFieldSpecified = true;
			}
		}

		public Boolean isdataMigratorSubclientInfoSet {
			get{
				return this.dataMigratorSubclientInfoFieldSpecified;
			}
			set{}
		}

		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlAttribute]
		public UInt64 installDate {
			get {
				return this.installDateField;
			}
			set {
				this.installDateField = value;
				this.installDateFieldSpecified = true;
			}
		}

		public Boolean isinstallDateSet {
			get{
				return this.installDateFieldSpecified;
			}
			set{}
		}

		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EntityItem subclientFilter {
			get {
				return this.subclientFilterField;
			}
			// A null assignment marks the flag true, yet getFieldValue tests for null first and
			// reports this field as unset with an empty EntityItem.
			set {
				this.subclientFilterField = value;
				this.subclientFilterFieldSpecified = true;
			}
		}

		public Boolean issubclientFilterSet {
			get{
				return this.subclientFilterFieldSpecified;
			}
			set{}
		}

		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlAttribute]
		public String pstFileLocation {
			get {
				return this.pstFileLocationField;
			}
			set {
				this.pstFileLocationField = value;
				this.pstFileLocationFieldSpecified = true;
			}
		}

		public Boolean ispstFileLocationSet {
			get{
				return this.pstFileLocationFieldSpecified;
			}
			set{}
		}

		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlAttribute]
		public UInt64 contentIndexingWordCount {
			get {
				return this.contentIndexingWordCountField;
			}
			set {
				this.contentIndexingWordCountField = value;
				this.contentIndexingWordCountFieldSpecified = true;
			}
		}

		public Boolean iscontentIndexingWordCountSet {
			get{
				return this.contentIndexingWordCountFieldSpecified;
			}
			set{}
		}

		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlElement("archivingFolderList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		public List<String> archivingFolderList {
			get {
				return this.archivingFolderListField;
			}
			set {
				this.archivingFolderListField = value;
				this.archivingFolderListFieldSpecified = true;
			}
		}

		public Boolean isarchivingFolderListSet {
			get{
				return this.archivingFolderListFieldSpecified;
			}
			set{}
		}

		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public UserPassword pstImpersonateUser {
			get {
				return this.pstImpersonateUserField;
			}
			set {
				this.pstImpersonateUserField = value;
				this.pstImpersonateUserFieldSpecified = true;
			}
		}

		public Boolean ispstImpersonateUserSet {
			get{
				return this.pstImpersonateUserFieldSpecified;
			}
			set{}
		}

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// A new Cdef is built on every call, carrying the class name, its namespace and a
			// fixed numeric class id.
			return new XmlManagedMsg.Cdef("DataMigratorSubclientProp", "AppDataContract", 515921927);
		}

		/// <summary>
		/// Returns the field's Specified flag and writes the current value into fieldValue. The id
		/// is first bucketed by its last decimal digit, then matched exactly: for 8721090, 8721090
		/// % 10 is 0, so case 0 compares it to 8721090 and returns pstFileLocation. An id that
		/// matches no field returns false and leaves fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch(fieldId % 10)
			{
				case 0: {
						
					// Both ids in this bucket end in 0; an id that ends in 0 but matches neither
					// falls through to the false below.
					if(fieldId == 8721090){	
						fieldValue = this.pstFileLocation;
						return pstFileLocationFieldSpecified;
					}
					else if(fieldId == 7053500){	
						fieldValue = this.contentIndexingWordCount;
						return contentIndexingWordCountFieldSpecified;
					}
					return false;
				}	
				case 1: {
						
					if(fieldId == 330951){	
						fieldValue = this.owaServerName;
						return owaServerNameFieldSpecified;
					}
					return false;
				}	
				case 2: {
						
					if(fieldId == 13023602){	
						// A null list produces a fresh empty list and false even if the Specified
						// flag is true, so callers never receive null for this field.
						if(this.dataMigratorSubclientInfo == null) {
							fieldValue = new List<AppDataContract.ExchangeSpecificSubclientInfo>();
							return false;
						}

						fieldValue = this.dataMigratorSubclientInfo;
						return dataMigratorSubclientInfoFieldSpecified;
					}
					return false;
				}	
				case 3: {
						
					if(fieldId == 12338153){	
						fieldValue = this.installDate;
						return installDateFieldSpecified;
					}
					else if(fieldId == 3938443){	
						// Same null handling as the other list: an empty List of String and false.
						if(this.archivingFolderList == null) {
							fieldValue = new List<String>();
							return false;
						}

						fieldValue = this.archivingFolderList;
						return archivingFolderListFieldSpecified;
					}
					return false;
				}	
				case 5: {
						
					if(fieldId == 15058275){	
						// Class-typed fields follow the list pattern: a null value yields a new
						// default instance and false, whatever the flag says.
						if(this.subclientFilter == null ) {
							fieldValue = new AppDataContract.EntityItem();
							return false;
						}
	
						fieldValue = this.subclientFilter;
						return subclientFilterFieldSpecified;
					}
					else if(fieldId == 13402835){	
						if(this.pstImpersonateUser == null ) {
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
	
						fieldValue = this.pstImpersonateUser;
						return pstImpersonateUserFieldSpecified;
					}
					return false;
				}	
				case 9: {
						
					if(fieldId == 13939669){	
						fieldValue = this.createPSTSpecificFolder;
						return createPSTSpecificFolderFieldSpecified;
					}
					else if(fieldId == 164579){	
						fieldValue = this.isLastExchangeEventCheckTimeEnabled;
						return isLastExchangeEventCheckTimeEnabledFieldSpecified;
					}
					return false;
				}			
				// No field id ends in 4, 6, 7 or 8, so those buckets report false.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Assigns through the public properties, so each successful call also marks the field as
		/// specified. Unboxing casts such as (ulong) or (bool) throw InvalidCastException when the
		/// boxed value has another type, for example a boxed int 5 passed for installDate, and
		/// NullReferenceException when fieldValue is null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0: {
					if(fieldId == 8721090){	
						this.pstFileLocation = (string) fieldValue;
						return;
					}
					else if(fieldId == 7053500){	
						this.contentIndexingWordCount = (ulong) fieldValue;
						return;
					}
					break;
				}	
				case 1: {
					if(fieldId == 330951){	
						this.owaServerName = (string) fieldValue;
						return;
					}
					break;
				}	
				case 2: {
					if(fieldId == 13023602){	
						// A reference cast of null succeeds, so passing null stores null here and
						// still sets the Specified flag.
						this.dataMigratorSubclientInfo = (List<AppDataContract.ExchangeSpecificSubclientInfo>) fieldValue;
						return;
					}
					break;
				}	
				case 3: {
					if(fieldId == 12338153){	
						this.installDate = (ulong) fieldValue;
						return;
					}
					else if(fieldId == 3938443){	
						this.archivingFolderList = (List<String>) fieldValue;
						return;
					}
					break;
				}	
				case 5: {
					if(fieldId == 15058275){	
						this.subclientFilter = (AppDataContract.EntityItem) fieldValue;
						return;
					}
					else if(fieldId == 13402835){	
						this.pstImpersonateUser = (CommonDataContract.UserPassword) fieldValue;
						return;
					}
					break;
				}	
				case 9: {
					if(fieldId == 13939669){	
						this.createPSTSpecificFolder = (bool) fieldValue;
						return;
					}
					else if(fieldId == 164579){	
						this.isLastExchangeEventCheckTimeEnabled = (bool) fieldValue;
						return;
					}
					// An id that matches nothing is ignored without error, and no flag changes.
					break;
				}
			}
		}	

		/// <summary>
		/// Supplies a new empty element for a list field whose items are class instances; only
		/// dataMigratorSubclientInfo qualifies, so archivingFolderList, whose items are strings,
		/// and every other id get null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{
				case 2: {
					if(fieldId == 13023602){
						return new AppDataContract.ExchangeSpecificSubclientInfo();
					}	
					break;
				}
			}
		
			return null;
		}
		
		/// <summary>
		/// Matches exact, case-sensitive property names to the ids used by the other lookups. An
		/// unknown name returns 0; since 0 % 10 is 0, it lands in bucket 0 elsewhere and matches
		/// nothing, giving false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "createPSTSpecificFolder":
					return 13939669;
					
				case "isLastExchangeEventCheckTimeEnabled":
					return 164579;
					
				case "owaServerName":
					return 330951;
					
				case "dataMigratorSubclientInfo":
					return 13023602;
					
				case "installDate":
					return 12338153;
					
				case "subclientFilter":
					return 15058275;
					
				case "pstFileLocation":
					return 8721090;
					
				case "contentIndexingWordCount":
					return 7053500;
					
				case "archivingFolderList":
					return 3938443;
					
				case "pstImpersonateUser":
					return 13402835;
					
			}

			return 0;
		}

		/// <summary>
		/// Builds a new Fdef describing one field's name, primitive type and id. The fourth
		/// argument is true only for the two list fields, dataMigratorSubclientInfo and
		/// archivingFolderList, and the fifth is false for all ten. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10)
			{
				case 0: {
						
					if(fieldId == 8721090){	
						return new XmlManagedMsg.Fdef("pstFileLocation", XmlManagedMsg.PrimitiveType._4_PT_STRING, 8721090, false, false);
					}
					else if(fieldId == 7053500){	
						return new XmlManagedMsg.Fdef("contentIndexingWordCount", XmlManagedMsg.PrimitiveType._4_PT_UINT64, 7053500, false, false);
					}
					return null;
				}	
				case 1: {
						
					if(fieldId == 330951){	
						return new XmlManagedMsg.Fdef("owaServerName", XmlManagedMsg.PrimitiveType._4_PT_STRING, 330951, false, false);
					}
					return null;
				}	
				case 2: {
						
					if(fieldId == 13023602){	
						return new XmlManagedMsg.Fdef("dataMigratorSubclientInfo", XmlManagedMsg.PrimitiveType._4_PT_CLASS, 13023602, true, false);
					}
					return null;
				}	
				case 3: {
						
					if(fieldId == 12338153){	
						return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType._4_PT_UINT64, 12338153, false, false);
					}
					else if(fieldId == 3938443){	
						// The list of strings is described by its item type, STRING, not by a
						// class type.
						return new XmlManagedMsg.Fdef("archivingFolderList", XmlManagedMsg.PrimitiveType._4_PT_STRING, 3938443, true, false);
					}
					return null;
				}	
				case 5: {
						
					if(fieldId == 15058275){	
						return new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType._4_PT_CLASS, 15058275, false, false);
					}
					else if(fieldId == 13402835){	
						return new XmlManagedMsg.Fdef("pstImpersonateUser", XmlManagedMsg.PrimitiveType._4_PT_CLASS, 13402835, false, false);
					}
					return null;
				}	
				case 9: {
						
					if(fieldId == 13939669){	
						return new XmlManagedMsg.Fdef("createPSTSpecificFolder", XmlManagedMsg.PrimitiveType._4_PT_BOOL, 13939669, false, false);
					}
					else if(fieldId == 164579){	
						return new XmlManagedMsg.Fdef("isLastExchangeEventCheckTimeEnabled", XmlManagedMsg.PrimitiveType._4_PT_BOOL, 164579, false, false);
					}
					return null;
				}			
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a fresh list of all ten field definitions on every call, so callers may change
		/// it freely. Its order differs from the switch buckets, and each entry must match what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("createPSTSpecificFolder", XmlManagedMsg.PrimitiveType._4_PT_BOOL, 13939669, false, false),
				new XmlManagedMsg.Fdef("isLastExchangeEventCheckTimeEnabled", XmlManagedMsg.PrimitiveType._4_PT_BOOL, 164579, false, false),
				new XmlManagedMsg.Fdef("owaServerName", XmlManagedMsg.PrimitiveType._4_PT_STRING, 330951, false, false),
				new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType._4_PT_UINT64, 12338153, false, false),
				new XmlManagedMsg.Fdef("pstFileLocation", XmlManagedMsg.PrimitiveType._4_PT_STRING, 8721090, false, false),
				new XmlManagedMsg.Fdef("contentIndexingWordCount", XmlManagedMsg.PrimitiveType._4_PT_UINT64, 7053500, false, false),
				new XmlManagedMsg.Fdef("dataMigratorSubclientInfo", XmlManagedMsg.PrimitiveType._4_PT_CLASS, 13023602, true, false),
				new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType._4_PT_CLASS, 15058275, false, false),
				new XmlManagedMsg.Fdef("archivingFolderList", XmlManagedMsg.PrimitiveType._4_PT_STRING, 3938443, true, false),
				new XmlManagedMsg.Fdef("pstImpersonateUser", XmlManagedMsg.PrimitiveType._4_PT_CLASS, 13402835, false, false)
			};
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances. Scalar fields answer
		/// XMLATTRIBUTE and DATAMEMBER, while list and class fields answer XMLELEMENT and
		/// DATAMEMBER, and the lists also answer LIST. Any other attribute asked for a known id
		/// gets null, as does any unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId % 10)
			{
				case 0: {
					if(fieldId == 8721090){	
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}						
						}
						return null;
					}
					else if(fieldId == 7053500){	
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}						
						}
						return null;
					}
					break;
				}	
				case 1: {
					if(fieldId == 330951){	
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}						
						}
						return null;
					}
					break;
				}	
				case 2: {
					if(fieldId == 13023602){	
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
								// List fields carry an explicit element name, matching the
								// XmlElement declaration on the property.
								return new System.Xml.Serialization.XmlElementAttribute("dataMigratorSubclientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LIST: {
								return new XmlManagedMsg.ListAttribute("AppMsg.ExchangeSpecificSubclientInfo");
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}						
						}
						return null;
					}
					break;
				}	
				case 3: {
					if(fieldId == 12338153){	
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}						
						}
						return null;
					}
					else if(fieldId == 3938443){	
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
								return new System.Xml.Serialization.XmlElementAttribute("archivingFolderList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LIST: {
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}						
						}
						return null;
					}
					break;
				}	
				case 5: {
					if(fieldId == 15058275){	
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
								// Single class-typed fields use an unnamed XmlElementAttribute
								// with unqualified form, as declared on subclientFilter.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}						
						}
						return null;
					}
					else if(fieldId == 13402835){	
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}						
						}
						return null;
					}
					break;
				}	
				case 9: {
					if(fieldId == 13939669){	
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}						
						}
						return null;
					}
					else if(fieldId == 164579){	
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}						
						}
						return null;
					}
					break;
				}			
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes as new instances: SERIALIZE, XMLROOT with an empty
		/// namespace and IsNullable false, and IMWSCLASS; any other enum value returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZE: {
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XMLROOT: {
					return new System.Xml.Serialization.XmlRootAttribute("App_DataMigratorSubclientProp") { Namespace = "", IsNullable = false };
				}
				case XmlManagedMsg.AttributeEnum.IMWSCLASS: {
					return new XmlManagedMsg.IMWSDataContract();
				}	
            }
			return null;
		}

	}
}
