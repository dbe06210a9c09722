/*
 * Holds the settings of one Azure AD configuration as a message object and exposes each setting
 * both as a typed property and through a numeric field id. Every property setter stores its value
 * and raises a matching public "Specified" flag, which is how the other methods tell a value that
 * was assigned from a default. The overrides of CSMessageBase form one lookup table:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first split ids by their last digit (fieldId % 10) and then match the exact
 * id. A new field must get matching entries in all of these methods and in getAllFields, or it
 * will be missing from some lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
	

	

	#pragma warning disable 1591
	
	/// <summary>
	/// Message class for Azure AD settings; its XML root is App_AzureADProperties with an empty
	/// namespace, and the same name and settings are returned again at run time by
	/// getClassAttribute. Every field follows one pattern: a private backing field, a public
	/// Specified flag, and a read-only isXxxSet view of that flag.
	/// </summary>
	[System.Serializable()]
	[XmlRootAttribute("App_AzureADProperties", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class AzureADProperties : CSMessageBase
	{
		
		/// <summary>
		/// Serialized as an unqualified child element. The setter marks the field as specified on
		/// every assignment, including null, and nothing shown here ever clears the flag again.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AzureADServiceAccounts serviceAccounts {
			get {
				return this.serviceAccountsField;
			}
			set {
				this.serviceAccountsField = value;
				this.serviceAccountsFieldSpecified = true;
			}
		}
		private AzureADServiceAccounts serviceAccountsField;
		/// <summary>
		/// Public so that callers and serializers can read or clear it directly; getFieldValue
		/// returns it as its "value present" result.
		/// </summary>
		public bool serviceAccountsFieldSpecified;

       /// <summary>
       /// Only reports serviceAccountsFieldSpecified. The empty setter ignores any value assigned
       /// to it, so the flag changes only through the serviceAccounts setter or by writing the
       /// field itself.
       /// </summary>
       public bool isserviceAccountsSet
        {
            get { return serviceAccountsFieldSpecified; }
            set { }
        }
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity indexServer {
			get {
				return this.indexServerField;
			}
			set {
				this.indexServerField = value;
				this.indexServerFieldSpecified = true;
			}
		}
		private CvEntitiesDataContract.ClientEntity indexServerField;
		public bool indexServerFieldSpecified;

       public bool isindexServerSet
        {
            get { return indexServerFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Serialized as an XML attribute, not an element. Because ulong is a value type, a value
		/// that was never assigned still reads as 0, and only the Specified flag tells it apart
		/// from an explicit 0.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public ulong numberOfBackupStreams {
			get {
				return this.numberOfBackupStreamsField;
			}
			set {
				this.numberOfBackupStreamsField = value;
				this.numberOfBackupStreamsFieldSpecified = true;
			}
		}

		private ulong numberOfBackupStreamsField;
		public bool numberOfBackupStreamsFieldSpecified;

       public bool isnumberOfBackupStreamsSet
        {
            get { return numberOfBackupStreamsFieldSpecified; }
            set { }
        }
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AzureTenantInfo tenantInfo {
			get {
				return this.tenantInfoField;
			}
			set {
				this.tenantInfoField = value;
				this.tenantInfoFieldSpecified = true;
			}
		}
		private AzureTenantInfo tenantInfoField;
		public bool tenantInfoFieldSpecified;

       public bool istenantInfoSet
        {
            get { return tenantInfoFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Enum-typed attribute that getFieldDef and getAllFields describe with PrimitiveType.INT.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public MSCloudRegion cloudRegion {
			get {
				return this.cloudRegionField;
			}
			set {
				this.cloudRegionField = value;
				this.cloudRegionFieldSpecified = true;
			}
		}

		private MSCloudRegion cloudRegionField;
		public bool cloudRegionFieldSpecified;

       public bool iscloudRegionSet
        {
            get { return cloudRegionFieldSpecified; }
            set { }
        }
		
		[XmlAttributeAttribute()]
		[DataMember]
		public bool infraStructurePoolEnabled {
			get {
				return this.infraStructurePoolEnabledField;
			}
			set {
				this.infraStructurePoolEnabledField = value;
				this.infraStructurePoolEnabledFieldSpecified = true;
			}
		}

		private bool infraStructurePoolEnabledField;
		public bool infraStructurePoolEnabledFieldSpecified;

       public bool isinfraStructurePoolEnabledSet
        {
            get { return infraStructurePoolEnabledFieldSpecified; }
            set { }
        }
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MemberServers memberServers {
			get {
				return this.memberServersField;
			}
			set {
				this.memberServersField = value;
				this.memberServersFieldSpecified = true;
			}
		}
		private MemberServers memberServersField;
		public bool memberServersFieldSpecified;

       public bool ismemberServersSet
        {
            get { return memberServersFieldSpecified; }
            set { }
        }
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public FilePath jobResultsDir {
			get {
				return this.jobResultsDirField;
			}
			set {
				this.jobResultsDirField = value;
				this.jobResultsDirFieldSpecified = true;
			}
		}
		private FilePath jobResultsDirField;
		public bool jobResultsDirFieldSpecified;

       public bool isjobResultsDirSet
        {
            get { return jobResultsDirFieldSpecified; }
            set { }
        }
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Office365AzureConnections azureAppList {
			get {
				return this.azureAppListField;
			}
			set {
				this.azureAppListField = value;
				this.azureAppListFieldSpecified = true;
			}
		}
		private Office365AzureConnections azureAppListField;
		public bool azureAppListFieldSpecified;

       public bool isazureAppListSet
        {
            get { return azureAppListFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Returns the class name, its namespace and a fixed numeric id, built as a new Cdef on
		/// each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AzureADProperties","AppDataContract",517727653);
		}

		/// <summary>
		/// Copies one field into fieldValue and returns whether that field counts as set.
		/// Value-type fields always copy their current value, even when unset. For reference-type
		/// fields that are null, a new empty instance is copied instead and false is returned, so
		/// the caller always gets a usable object. Unknown ids leave fieldValue as it was and
		/// return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Worked example: 8346744 % 10 = 4, so tenantInfo is found under case 4. Each id sits in
		// the bucket of its last digit, and a negative id yields a negative remainder that no case
		// matches.
		int index = fieldId%10;
		switch (index) {
			case 1 : {
				switch (fieldId) {
					case 10401161 : {
						fieldValue = this.cloudRegion;
						return this.cloudRegionFieldSpecified;
					}
					}
				return false;
				}
			case 2 : {
				switch (fieldId) {
					case 10318932 : {
						// The null check comes before the flag, so jobResultsDir assigned as null
						// reports false here even though its Specified flag is true.
						if (this.jobResultsDir == null) {
							fieldValue = new FilePath();
							return false;
						}
						fieldValue = this.jobResultsDir;
						return this.jobResultsDirFieldSpecified;
					}
					}
				return false;
				}
			case 4 : {
				switch (fieldId) {
					case 8346744 : {
						if (this.tenantInfo == null) {
							fieldValue = new AzureTenantInfo();
							return false;
						}
						fieldValue = this.tenantInfo;
						return this.tenantInfoFieldSpecified;
					}
					case 15365634 : {
						fieldValue = this.infraStructurePoolEnabled;
						return this.infraStructurePoolEnabledFieldSpecified;
					}
					case 2065814 : {
						if (this.memberServers == null) {
							fieldValue = new MemberServers();
							return false;
						}
						fieldValue = this.memberServers;
						return this.memberServersFieldSpecified;
					}
					case 1043664 : {
						if (this.azureAppList == null) {
							fieldValue = new Office365AzureConnections();
							return false;
						}
						fieldValue = this.azureAppList;
						return this.azureAppListFieldSpecified;
					}
					}
				return false;
				}
			case 7 : {
				switch (fieldId) {
					case 16277947 : {
						if (this.serviceAccounts == null) {
							fieldValue = new AzureADServiceAccounts();
							return false;
						}
						fieldValue = this.serviceAccounts;
						return this.serviceAccountsFieldSpecified;
					}
					case 4251317 : {
						if (this.indexServer == null) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.indexServer;
						return this.indexServerFieldSpecified;
					}
					}
				return false;
				}
			case 9 : {
				switch (fieldId) {
					case 3440049 : {
						fieldValue = this.numberOfBackupStreams;
						return this.numberOfBackupStreamsFieldSpecified;
					}
					}
				return false;
				}
			// Remainders 0, 3, 5, 6 and 8 belong to no field of this class, so they also return
			// false. This includes id 0, which getNameToFieldId returns for unknown names.
			default:
				return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties, so every successful call also sets the field's
		/// Specified flag. An id that matches no case is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int index = fieldId%10;
			switch (index) {
				case 1 : {
					switch (fieldId) {
						case 10401161 : {
							// Unboxing cast: fieldValue must be a boxed MSCloudRegion (or its
							// underlying type). Other types and null throw instead of being
							// converted.
							this.cloudRegion = (MSCloudRegion)fieldValue;
							break;
						}
						}
					break;
					}
				case 2 : {
					switch (fieldId) {
						case 10318932 : {
							// Reference-type casts accept null, which stores null and still marks
							// jobResultsDir as specified.
							this.jobResultsDir = (FilePath)fieldValue;
							break;
						}
						}
					break;
					}
				case 4 : {
					switch (fieldId) {
						case 8346744 : {
							this.tenantInfo = (AzureTenantInfo)fieldValue;
							break;
						}
						case 15365634 : {
							this.infraStructurePoolEnabled = (bool)fieldValue;
							break;
						}
						case 2065814 : {
							this.memberServers = (MemberServers)fieldValue;
							break;
						}
						case 1043664 : {
							this.azureAppList = (Office365AzureConnections)fieldValue;
							break;
						}
						}
					break;
					}
				case 7 : {
					switch (fieldId) {
						case 16277947 : {
							this.serviceAccounts = (AzureADServiceAccounts)fieldValue;
							break;
						}
						case 4251317 : {
							this.indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
							break;
						}
						}
					break;
					}
				case 9 : {
					switch (fieldId) {
						case 3440049 : {
							// Needs a boxed ulong exactly. A boxed int such as 4 throws
							// InvalidCastException because unboxing does not widen the value.
							this.numberOfBackupStreams = (ulong)fieldValue;
							break;
						}
						}
					break;
					}
				}
		}

		/// <summary>
		/// The switch has no cases, so this class returns null for every id because none of its
		/// fields is a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int index = fieldId%10;
			switch (index) {
				}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id. Matching is exact and case-sensitive, so
		/// "CloudRegion" falls to the default case.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
				case "serviceAccounts" : {
					return 16277947;
					}
				case "indexServer" : {
					return 4251317;
					}
				case "numberOfBackupStreams" : {
					return 3440049;
					}
				case "tenantInfo" : {
					return 8346744;
					}
				case "cloudRegion" : {
					return 10401161;
					}
				case "infraStructurePoolEnabled" : {
					return 15365634;
					}
				case "memberServers" : {
					return 2065814;
					}
				case "jobResultsDir" : {
					return 10318932;
					}
				case "azureAppList" : {
					return 1043664;
					}
				// 0 serves as the "no such field" id. Its remainder 0 has no bucket in the other
				// lookups, so they return false, null or do nothing.
				default: {
					return 0;
					}
				}
		}

		/// <summary>
		/// Builds a new descriptor of name, primitive type and id for one field, with two extra
		/// flags; returns null for ids that match no field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int index = fieldId%10;
			switch (index) {
				case 1 : {
					switch (fieldId) {
						case 10401161 : {
							// cloudRegion is the only field here whose fifth Fdef argument is
							// true; every other field passes false.
							return new XmlManagedMsg.Fdef ("cloudRegion", XmlManagedMsg.PrimitiveType.INT, 10401161, false, true);
						}
				}
				return null;
				}
				case 2 : {
					switch (fieldId) {
						case 10318932 : {
							return new XmlManagedMsg.Fdef ("jobResultsDir", XmlManagedMsg.PrimitiveType.COMPOSITE, 10318932, false, false);
						}
				}
				return null;
				}
				case 4 : {
					switch (fieldId) {
						case 8346744 : {
							return new XmlManagedMsg.Fdef ("tenantInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 8346744, false, false);
						}
						case 15365634 : {
							return new XmlManagedMsg.Fdef ("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15365634, false, false);
						}
						case 2065814 : {
							return new XmlManagedMsg.Fdef ("memberServers", XmlManagedMsg.PrimitiveType.COMPOSITE, 2065814, false, false);
						}
						case 1043664 : {
							return new XmlManagedMsg.Fdef ("azureAppList", XmlManagedMsg.PrimitiveType.COMPOSITE, 1043664, false, false);
						}
				}
				return null;
				}
				case 7 : {
					switch (fieldId) {
						case 16277947 : {
							return new XmlManagedMsg.Fdef ("serviceAccounts", XmlManagedMsg.PrimitiveType.COMPOSITE, 16277947, false, false);
						}
						case 4251317 : {
							return new XmlManagedMsg.Fdef ("indexServer", XmlManagedMsg.PrimitiveType.COMPOSITE, 4251317, false, false);
						}
				}
				return null;
				}
				case 9 : {
					switch (fieldId) {
						case 3440049 : {
							return new XmlManagedMsg.Fdef ("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.UINT64, 3440049, false, false);
						}
				}
				return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Lists the three attribute-mapped fields first (numberOfBackupStreams, cloudRegion,
		/// infraStructurePoolEnabled), then the element-mapped fields in declaration order. Each
		/// entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
			fields.Add(new XmlManagedMsg.Fdef ("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.UINT64, 3440049, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("cloudRegion", XmlManagedMsg.PrimitiveType.INT, 10401161, false, true));
			fields.Add(new XmlManagedMsg.Fdef ("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15365634, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("serviceAccounts", XmlManagedMsg.PrimitiveType.COMPOSITE, 16277947, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("indexServer", XmlManagedMsg.PrimitiveType.COMPOSITE, 4251317, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("tenantInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 8346744, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("memberServers", XmlManagedMsg.PrimitiveType.COMPOSITE, 2065814, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("jobResultsDir", XmlManagedMsg.PrimitiveType.COMPOSITE, 10318932, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("azureAppList", XmlManagedMsg.PrimitiveType.COMPOSITE, 1043664, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the serialization attribute a property carries for the requested kind.
		/// XML-attribute fields answer xmlAttribute, element fields answer xmlElement
		/// (unqualified), and all fields answer dmMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int index = fieldId%10;
			switch (index) {
				case 1 : {
					switch (fieldId) {
						case 10401161 : {
							switch (attributeName) {
								// Asking for xmlElement on this attribute-mapped field, or for any
								// other kind, falls to the default and returns null.
								case XmlManagedMsg.AttributeEnum.xmlAttribute : {
									return new XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.dmMember : {
									return new XmlManagedMsg.IMWSDataMember();
									}
								default : {
									return null;
									}
							}
						}
					}
				return null;
				}
				case 2 : {
					switch (fieldId) {
						case 10318932 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement : {
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case XmlManagedMsg.AttributeEnum.dmMember : {
									return new XmlManagedMsg.IMWSDataMember();
									}
								default : {
									return null;
									}
							}
						}
					}
				return null;
				}
				case 4 : {
					switch (fieldId) {
						case 8346744 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement : {
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case XmlManagedMsg.AttributeEnum.dmMember : {
									return new XmlManagedMsg.IMWSDataMember();
									}
								default : {
									return null;
									}
							}
						}
						case 15365634 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute : {
									return new XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.dmMember : {
									return new XmlManagedMsg.IMWSDataMember();
									}
								default : {
									return null;
									}
							}
						}
						case 2065814 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement : {
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case XmlManagedMsg.AttributeEnum.dmMember : {
									return new XmlManagedMsg.IMWSDataMember();
									}
								default : {
									return null;
									}
							}
						}
						case 1043664 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement : {
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case XmlManagedMsg.AttributeEnum.dmMember : {
									return new XmlManagedMsg.IMWSDataMember();
									}
								default : {
									return null;
									}
							}
						}
					}
				return null;
				}
				case 7 : {
					switch (fieldId) {
						case 16277947 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement : {
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case XmlManagedMsg.AttributeEnum.dmMember : {
									return new XmlManagedMsg.IMWSDataMember();
									}
								default : {
									return null;
									}
							}
						}
						case 4251317 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement : {
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case XmlManagedMsg.AttributeEnum.dmMember : {
									return new XmlManagedMsg.IMWSDataMember();
									}
								default : {
									return null;
									}
							}
						}
					}
				return null;
				}
				case 9 : {
					switch (fieldId) {
						case 3440049 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute : {
									return new XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.dmMember : {
									return new XmlManagedMsg.IMWSDataMember();
									}
								default : {
									return null;
									}
							}
						}
					}
				return null;
				}
		}
		return null;
		}

		/// <summary>
		/// Returns new instances matching the class-level Serializable, XmlRoot and DataContract
		/// attributes, one per call.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			 switch (attributeName){
				case XmlManagedMsg.AttributeEnum.cSerializable :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xXmlroot :
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureADProperties") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.dmContract :
					return new XmlManagedMsg.IMWSDataContract();
				}
			 // Any other attribute kind has no class-level counterpart and yields null.
			 return null;
		}
		}
}
#pragma warning restore 1591
