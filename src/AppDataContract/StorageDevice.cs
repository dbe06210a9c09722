/*
 * Holds fifteen optional settings and tracks for each one whether it was ever assigned. Every
 * property setter also sets a matching public flag, so "present" and "default value" stay
 * distinct, and getFieldValue returns that flag alongside the value. The overrides at the end let
 * generic XmlManagedMsg code work with the object by integer field id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute hand back fresh
 * copies of the serializer attributes declared on the members. Writes made through setFieldValue
 * go through the property setters, so they mark the field as specified.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// The XmlRoot attribute gives the element name App_StorageDevice with an empty namespace.
	/// Under DataContract, DataContractSerializer handles only the members marked [DataMember],
	/// which are the fifteen value properties. The public *FieldSpecified flags and the is*Set
	/// properties carry no DataMember, so that serializer does not write them.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_StorageDevice", Namespace= "", IsNullable=false)]
	[DataContract]
	public class StorageDevice : CSMessageBase
	{
		/// <summary>
		/// Stays null until it is assigned. getFieldValue treats a null here as unset, whatever the
		/// flag says.
		/// </summary>
		private CvEntitiesDataContract.StoragePolicyEntity dataBackupStoragePolicyField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.StoragePolicyEntity dataBackupStoragePolicy
		{
			get
			{
				return this.dataBackupStoragePolicyField;
			}
			set
			{
				this.dataBackupStoragePolicyField = value;
				// The flag is set on every assignment, including an assignment of null. After
				// dataBackupStoragePolicy = null, the flag is true, but getFieldValue still
				// reports false because it checks for null first.
				this.dataBackupStoragePolicyFieldSpecified = true;
			}
		}
		/// <summary>
		/// The flag is public, so code can clear it directly to make the property count as unset
		/// again without touching the stored value. Nothing in this class ever sets it back to
		/// false.
		/// </summary>
		public bool dataBackupStoragePolicyFieldSpecified;
		/// <summary>
		/// In effect this is read-only, because the setter body is empty and any value assigned to
		/// it is discarded. It mirrors the flag above, and every is*Set property in the class
		/// follows the same pattern.
		/// </summary>
		public bool isdataBackupStoragePolicySet
		{
			get
			{return this.dataBackupStoragePolicyFieldSpecified;}
			set
			{}
		}
		/// <summary>
		/// Also treated as unset by getFieldValue while it is null, the same as the other
		/// reference-typed settings.
		/// </summary>
		private DeduplicationDetails deDuplicationOptionsField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public DeduplicationDetails deDuplicationOptions
		{
			get
			{
				return this.deDuplicationOptionsField;
			}
			set
			{
				this.deDuplicationOptionsField = value;
				this.deDuplicationOptionsFieldSpecified = true;
			}
		}
		public bool deDuplicationOptionsFieldSpecified;
		public bool isdeDuplicationOptionsSet
		{
			get
			{return this.deDuplicationOptionsFieldSpecified;}
			set
			{}
		}
		/// <summary>
		/// This is a value type, so an unassigned instance reads 0. Only
		/// networkAgentsFieldSpecified tells an explicit 0 apart from an absent value.
		/// </summary>
		private int networkAgentsField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int networkAgents
		{
			get
			{
				return this.networkAgentsField;
			}
			set
			{
				this.networkAgentsField = value;
				this.networkAgentsFieldSpecified = true;
			}
		}
		public bool networkAgentsFieldSpecified;
		public bool isnetworkAgentsSet
		{
			get
			{return this.networkAgentsFieldSpecified;}
			set
			{}
		}
		/// <summary>
		/// Reads false when never assigned. The flag is what separates an explicit false from "not
		/// given".
		/// </summary>
		private bool overrideIncrementalDataPathField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool overrideIncrementalDataPath
		{
			get
			{
				return this.overrideIncrementalDataPathField;
			}
			set
			{
				this.overrideIncrementalDataPathField = value;
				this.overrideIncrementalDataPathFieldSpecified = true;
			}
		}
		public bool overrideIncrementalDataPathFieldSpecified;
		public bool isoverrideIncrementalDataPathSet
		{
			get
			{return this.overrideIncrementalDataPathFieldSpecified;}
			set
			{}
		}
		private CvEntitiesDataContract.StoragePolicyEntity logBackupStoragePolicyField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.StoragePolicyEntity logBackupStoragePolicy
		{
			get
			{
				return this.logBackupStoragePolicyField;
			}
			set
			{
				this.logBackupStoragePolicyField = value;
				this.logBackupStoragePolicyFieldSpecified = true;
			}
		}
		public bool logBackupStoragePolicyFieldSpecified;
		public bool islogBackupStoragePolicySet
		{
			get
			{return this.logBackupStoragePolicyFieldSpecified;}
			set
			{}
		}
		/// <summary>
		/// This is another bool held as an XML attribute. An explicit false and an unset value both
		/// read false, and only the flag tells them apart.
		/// </summary>
		private bool bResetSubClientDataSPField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool bResetSubClientDataSP
		{
			get
			{
				return this.bResetSubClientDataSPField;
			}
			set
			{
				this.bResetSubClientDataSPField = value;
				this.bResetSubClientDataSPFieldSpecified = true;
			}
		}
		public bool bResetSubClientDataSPFieldSpecified;
		public bool isbResetSubClientDataSPSet
		{
			get
			{return this.bResetSubClientDataSPFieldSpecified;}
			set
			{}
		}
		private CvEntitiesDataContract.StoragePolicyEntity commandLineStoragePolicyField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.StoragePolicyEntity commandLineStoragePolicy
		{
			get
			{
				return this.commandLineStoragePolicyField;
			}
			set
			{
				this.commandLineStoragePolicyField = value;
				this.commandLineStoragePolicyFieldSpecified = true;
			}
		}
		public bool commandLineStoragePolicyFieldSpecified;
		public bool iscommandLineStoragePolicySet
		{
			get
			{return this.commandLineStoragePolicyFieldSpecified;}
			set
			{}
		}
		/// <summary>
		/// The field is a 64-bit long. setFieldValue therefore needs a boxed long here, and a boxed
		/// int fails to unbox.
		/// </summary>
		private long applicableReadSizeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long applicableReadSize
		{
			get
			{
				return this.applicableReadSizeField;
			}
			set
			{
				this.applicableReadSizeField = value;
				this.applicableReadSizeFieldSpecified = true;
			}
		}
		public bool applicableReadSizeFieldSpecified;
		public bool isapplicableReadSizeSet
		{
			get
			{return this.applicableReadSizeFieldSpecified;}
			set
			{}
		}
		/// <summary>
		/// The setter stores the list reference it is given, not a copy. Adding items through the
		/// getter does not change dataPathFieldSpecified, so filling a list that was assigned while
		/// empty still counts as specified. While the field is null, the getter returns null.
		/// </summary>
		private System.Collections.Generic.List<SubclientApptoDataPath> dataPathField;
		[System.Xml.Serialization.XmlElementAttribute("dataPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.SubclientApptoDataPath")]
		[DataMember]
		public System.Collections.Generic.List<SubclientApptoDataPath> dataPath
		{
			get
			{
				return this.dataPathField;
			}
			set
			{
				this.dataPathField = value;
				this.dataPathFieldSpecified = true;
			}
		}
		public bool dataPathFieldSpecified;
		public bool isdataPathSet
		{
			get
			{return this.dataPathFieldSpecified;}
			set
			{}
		}
		/// <summary>
		/// This is a single element, as opposed to the repeated dataPath elements above.
		/// getFieldValue reports it as unset while it is null.
		/// </summary>
		private ApptoDataPath apptoDataPathField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ApptoDataPath apptoDataPath
		{
			get
			{
				return this.apptoDataPathField;
			}
			set
			{
				this.apptoDataPathField = value;
				this.apptoDataPathFieldSpecified = true;
			}
		}
		public bool apptoDataPathFieldSpecified;
		public bool isapptoDataPathSet
		{
			get
			{return this.apptoDataPathFieldSpecified;}
			set
			{}
		}
		/// <summary>
		/// This is serialized as an XML attribute. Its type is assigned without a null check in
		/// getFieldValue, unlike the element-typed settings.
		/// </summary>
		private Compression softwareCompressionField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public Compression softwareCompression
		{
			get
			{
				return this.softwareCompressionField;
			}
			set
			{
				this.softwareCompressionField = value;
				this.softwareCompressionFieldSpecified = true;
			}
		}
		public bool softwareCompressionFieldSpecified;
		public bool issoftwareCompressionSet
		{
			get
			{return this.softwareCompressionFieldSpecified;}
			set
			{}
		}
		private bool overrideDataPathField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool overrideDataPath
		{
			get
			{
				return this.overrideDataPathField;
			}
			set
			{
				this.overrideDataPathField = value;
				this.overrideDataPathFieldSpecified = true;
			}
		}
		public bool overrideDataPathFieldSpecified;
		public bool isoverrideDataPathSet
		{
			get
			{return this.overrideDataPathFieldSpecified;}
			set
			{}
		}
		/// <summary>
		/// Among the element-typed settings, getFieldValue null-checks this one as well and
		/// substitutes a new PerformanceMode when it is absent.
		/// </summary>
		private PerformanceMode performanceModeField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PerformanceMode performanceMode
		{
			get
			{
				return this.performanceModeField;
			}
			set
			{
				this.performanceModeField = value;
				this.performanceModeFieldSpecified = true;
			}
		}
		public bool performanceModeFieldSpecified;
		public bool isperformanceModeSet
		{
			get
			{return this.performanceModeFieldSpecified;}
			set
			{}
		}
		/// <summary>
		/// This is a 64-bit long, like applicableReadSize. An unset value reads 0, and the flag
		/// distinguishes it from an explicit 0.
		/// </summary>
		private long throttleNetworkBandwidthField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long throttleNetworkBandwidth
		{
			get
			{
				return this.throttleNetworkBandwidthField;
			}
			set
			{
				this.throttleNetworkBandwidthField = value;
				this.throttleNetworkBandwidthFieldSpecified = true;
			}
		}
		public bool throttleNetworkBandwidthFieldSpecified;
		public bool isthrottleNetworkBandwidthSet
		{
			get
			{return this.throttleNetworkBandwidthFieldSpecified;}
			set
			{}
		}
		/// <summary>
		/// This is read and written like softwareCompression, with no null substitution in
		/// getFieldValue.
		/// </summary>
		private ListOperationType dataPathOperationTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ListOperationType dataPathOperationType
		{
			get
			{
				return this.dataPathOperationTypeField;
			}
			set
			{
				this.dataPathOperationTypeField = value;
				this.dataPathOperationTypeFieldSpecified = true;
			}
		}
		public bool dataPathOperationTypeFieldSpecified;
		public bool isdataPathOperationTypeSet
		{
			get
			{return this.dataPathOperationTypeFieldSpecified;}
			set
			{}
		}
	 
		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
		/// id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StorageDevice", "AppDataContract", 503608465);
		}
		/// <summary>
		/// Returns true only when the field exists and its flag is set. fieldValue receives the
		/// current value even when the method returns false. For an id that matches no field,
		/// fieldValue is left as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref  object fieldValue)
		{
			// Ids are first bucketed by their last decimal digit and then compared exactly. For
			// example, 8951442 % 10 = 2 selects case 2, and 1398125 % 10 = 5 selects case 5, where
			// it is the fourth id tested. A new field id must go under the case for its own last
			// digit, or the lookup never reaches it.
			switch (fieldId%10)
			{
			case 2:
				if( fieldId == 8951442)
				{
					// Value-typed fields are always boxed and returned, even when unset, in which
					// case the caller gets the default value (0 or false) together with false.
					fieldValue = dataPathOperationType;
					return this.dataPathOperationTypeFieldSpecified;
				}
				// An id whose last digit matches a case but which names no field ends up here.
				return false;
			case 4:
				if( fieldId == 12736494)
				{
					// A null reference yields a freshly created empty object and false, so the
					// caller never receives null. The new object is not stored back into the
					// field.
					if ( commandLineStoragePolicy == null )
					{
						fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
						return false;
					}
					fieldValue = commandLineStoragePolicy;
					return this.commandLineStoragePolicyFieldSpecified;
				}
				if( fieldId == 10017654)
				{
					fieldValue = applicableReadSize;
					return this.applicableReadSizeFieldSpecified;
				}
				return false;
			case 5:
				if( fieldId == 6022525)
				{
					fieldValue = overrideIncrementalDataPath;
					return this.overrideIncrementalDataPathFieldSpecified;
				}
				if( fieldId == 10543855)
				{
					if ( dataPath == null )
					{
						// The empty list handed back here is a new instance that is not stored.
						// Adding to it leaves dataPath null.
						fieldValue = new System.Collections.Generic.List<SubclientApptoDataPath>();
						return false;
					}
					fieldValue = dataPath;
					return this.dataPathFieldSpecified;
				}
				if( fieldId == 14331755)
				{
					if ( apptoDataPath == null )
					{
						fieldValue = new ApptoDataPath();
						return false;
					}
					fieldValue = apptoDataPath;
					return this.apptoDataPathFieldSpecified;
				}
				// 1398125 ends in 5, so it is tested in this bucket after the three larger ids.
				if( fieldId == 1398125)
				{
					fieldValue = throttleNetworkBandwidth;
					return this.throttleNetworkBandwidthFieldSpecified;
				}
				return false;
			case 7:
				if( fieldId == 14697697)
				{
					if ( dataBackupStoragePolicy == null )
					{
						fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
						return false;
					}
					fieldValue = dataBackupStoragePolicy;
					return this.dataBackupStoragePolicyFieldSpecified;
				}
				if( fieldId == 894727)
				{
					if ( logBackupStoragePolicy == null )
					{
						fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
						return false;
					}
					fieldValue = logBackupStoragePolicy;
					return this.logBackupStoragePolicyFieldSpecified;
				}
				if( fieldId == 13427007)
				{
					fieldValue = softwareCompression;
					return this.softwareCompressionFieldSpecified;
				}
				if( fieldId == 5232347)
				{
					fieldValue = overrideDataPath;
					return this.overrideDataPathFieldSpecified;
				}
				if( fieldId == 8660467)
				{
					// This is the same null substitution as the storage-policy fields, so the
					// caller gets a new PerformanceMode and false.
					if ( performanceMode == null )
					{
						fieldValue = new PerformanceMode();
						return false;
					}
					fieldValue = performanceMode;
					return this.performanceModeFieldSpecified;
				}
				return false;
			case 8:
				if( fieldId == 1739228)
				{
					fieldValue = networkAgents;
					return this.networkAgentsFieldSpecified;
				}
				return false;
			case 9:
				if( fieldId == 1345009)
				{
					if ( deDuplicationOptions == null )
					{
						fieldValue = new DeduplicationDetails();
						return false;
					}
					fieldValue = deDuplicationOptions;
					return this.deDuplicationOptionsFieldSpecified;
				}
				if( fieldId == 11511749)
				{
					fieldValue = bResetSubClientDataSP;
					return this.bResetSubClientDataSPFieldSpecified;
				}
				return false;
			// This covers ids ending in 0, 1, 3 or 6, including the 0 that getNameToFieldId
			// returns for unknown names. Negative ids also land here, because C# gives a negative
			// remainder: -8951442 % 10 = -2.
			default:
				return false;
			}
		}
		/// <summary>
		/// Each write goes through the matching property setter, so the field's flag becomes true.
		/// The casts unbox exactly, so a value of the wrong boxed type throws InvalidCastException.
		/// Null for a value-typed field throws NullReferenceException, while null for a
		/// reference-typed field is stored and marked specified. An unknown id changes nothing and
		/// raises nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue )
		{
			switch (fieldId%10)
			{
			case 2:
				if( fieldId == 8951442)
				{
					this.dataPathOperationType = (ListOperationType)fieldValue;
					return;
				}
				break;
			case 4:
				if( fieldId == 12736494)
				{
				  this.commandLineStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
					return;
				}
				if( fieldId == 10017654)
				{
					// Unboxing needs a boxed long here. Passing a boxed int 5 throws, even though
					// an int would fit.
					this.applicableReadSize = (long)fieldValue;
					return;
				}
				break;
			case 5:
				if( fieldId == 6022525)
				{
					this.overrideIncrementalDataPath = (bool)fieldValue;
					return;
				}
				if( fieldId == 10543855)
				{
					// The caller's list instance is stored as-is, so later changes the caller
					// makes to it show up in this object.
					this.dataPath = (System.Collections.Generic.List<SubclientApptoDataPath>)fieldValue;
					return;
				}
				if( fieldId == 14331755)
				{
				  this.apptoDataPath = (ApptoDataPath)fieldValue;
					return;
				}
				if( fieldId == 1398125)
				{
					this.throttleNetworkBandwidth = (long)fieldValue;
					return;
				}
				break;
			case 7:
				if( fieldId == 14697697)
				{
				  this.dataBackupStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
					return;
				}
				if( fieldId == 894727)
				{
				  this.logBackupStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
					return;
				}
				if( fieldId == 13427007)
				{
					this.softwareCompression = (Compression)fieldValue;
					return;
				}
				if( fieldId == 5232347)
				{
					this.overrideDataPath = (bool)fieldValue;
					return;
				}
				if( fieldId == 8660467)
				{
					this.performanceMode = (PerformanceMode)fieldValue;
					return;
				}
				break;
			case 8:
				if( fieldId == 1739228)
				{
					this.networkAgents = (int)fieldValue;
					return;
				}
				break;
			case 9:
				if( fieldId == 1345009)
				{
				  this.deDuplicationOptions = (DeduplicationDetails)fieldValue;
					return;
				}
				if( fieldId == 11511749)
				{
					this.bResetSubClientDataSP = (bool)fieldValue;
					return;
				}
				break;
			// The break paths above and this return both leave the object unchanged.
			default:
				return;
			}
		}
		/// <summary>
		/// Gives a new item instance for repeated fields. dataPath, id 10543855, is the only one,
		/// and it is also the only field whose Fdef passes true as its fourth argument. Every other
		/// id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			case 5:
				if( fieldId == 10543855)
					return new SubclientApptoDataPath();
				break;
			}
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive against the property names. Any other name,
		/// including null (a C# string switch on null matches no case), returns 0. Because 0 % 10 =
		/// 0, every id-based method then falls to its default and reports nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "dataBackupStoragePolicy":
				return 14697697;
			case "deDuplicationOptions":
				return 1345009;
			case "networkAgents":
				return 1739228;
			case "overrideIncrementalDataPath":
				return 6022525;
			case "logBackupStoragePolicy":
				return 894727;
			case "bResetSubClientDataSP":
				return 11511749;
			case "commandLineStoragePolicy":
				return 12736494;
			case "applicableReadSize":
				return 10017654;
			case "dataPath":
				return 10543855;
			case "apptoDataPath":
				return 14331755;
			case "softwareCompression":
				return 13427007;
			case "overrideDataPath":
				return 5232347;
			case "performanceMode":
				return 8660467;
			case "throttleNetworkBandwidth":
				return 1398125;
			case "dataPathOperationType":
				return 8951442;
			}
			return 0;
		}
		/// <summary>
		/// This uses the same last-digit bucketing as getFieldValue and builds a new Fdef on each
		/// call. An unknown id returns null. Its arguments match the corresponding getAllFields
		/// entries exactly, so the two must be changed together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 2:
				if( fieldId == 8951442)
					return new XmlManagedMsg.Fdef("dataPathOperationType", XmlManagedMsg.PrimitiveType.isLIST, 8951442, false, true);
				break;
			case 4:
				if( fieldId == 12736494)
					return new XmlManagedMsg.Fdef("commandLineStoragePolicy", XmlManagedMsg.PrimitiveType.isCLASS, 12736494, false, false);
				if( fieldId == 10017654)
					return new XmlManagedMsg.Fdef("applicableReadSize", XmlManagedMsg.PrimitiveType.isINT32, 10017654, false, false);
				break;
			case 5:
				if( fieldId == 6022525)
					return new XmlManagedMsg.Fdef("overrideIncrementalDataPath", XmlManagedMsg.PrimitiveType.isBOOL, 6022525, false, false);
				if( fieldId == 10543855)
					return new XmlManagedMsg.Fdef("dataPath", XmlManagedMsg.PrimitiveType.isCLASS, 10543855, true, false);
				if( fieldId == 14331755)
					return new XmlManagedMsg.Fdef("apptoDataPath", XmlManagedMsg.PrimitiveType.isCLASS, 14331755, false, false);
				if( fieldId == 1398125)
					return new XmlManagedMsg.Fdef("throttleNetworkBandwidth", XmlManagedMsg.PrimitiveType.isINT32, 1398125, false, false);
				break;
			case 7:
				if( fieldId == 14697697)
					return new XmlManagedMsg.Fdef("dataBackupStoragePolicy", XmlManagedMsg.PrimitiveType.isCLASS, 14697697, false, false);
				if( fieldId == 894727)
					return new XmlManagedMsg.Fdef("logBackupStoragePolicy", XmlManagedMsg.PrimitiveType.isCLASS, 894727, false, false);
				if( fieldId == 13427007)
					return new XmlManagedMsg.Fdef("softwareCompression", XmlManagedMsg.PrimitiveType.isLIST, 13427007, false, true);
				if( fieldId == 5232347)
					return new XmlManagedMsg.Fdef("overrideDataPath", XmlManagedMsg.PrimitiveType.isBOOL, 5232347, false, false);
				if( fieldId == 8660467)
					return new XmlManagedMsg.Fdef("performanceMode", XmlManagedMsg.PrimitiveType.isCLASS, 8660467, false, false);
				break;
			case 8:
				if( fieldId == 1739228)
					return new XmlManagedMsg.Fdef("networkAgents", XmlManagedMsg.PrimitiveType.isINT, 1739228, false, false);
				break;
			case 9:
				if( fieldId == 1345009)
					return new XmlManagedMsg.Fdef("deDuplicationOptions", XmlManagedMsg.PrimitiveType.isCLASS, 1345009, false, false);
				if( fieldId == 11511749)
					return new XmlManagedMsg.Fdef("bResetSubClientDataSP", XmlManagedMsg.PrimitiveType.isBOOL, 11511749, false, false);
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list of fifteen definitions on each call. The order is not declaration
		/// order: the eight XML-attribute fields come first, then the seven element fields. Callers
		/// that walk this list see that order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("networkAgents", XmlManagedMsg.PrimitiveType.isINT, 1739228, false, false));
			fields.Add(new XmlManagedMsg.Fdef("overrideIncrementalDataPath", XmlManagedMsg.PrimitiveType.isBOOL, 6022525, false, false));
			fields.Add(new XmlManagedMsg.Fdef("bResetSubClientDataSP", XmlManagedMsg.PrimitiveType.isBOOL, 11511749, false, false));
			fields.Add(new XmlManagedMsg.Fdef("applicableReadSize", XmlManagedMsg.PrimitiveType.isINT32, 10017654, false, false));
			fields.Add(new XmlManagedMsg.Fdef("softwareCompression", XmlManagedMsg.PrimitiveType.isLIST, 13427007, false, true));
			fields.Add(new XmlManagedMsg.Fdef("overrideDataPath", XmlManagedMsg.PrimitiveType.isBOOL, 5232347, false, false));
			fields.Add(new XmlManagedMsg.Fdef("throttleNetworkBandwidth", XmlManagedMsg.PrimitiveType.isINT32, 1398125, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dataPathOperationType", XmlManagedMsg.PrimitiveType.isLIST, 8951442, false, true));
			fields.Add(new XmlManagedMsg.Fdef("dataBackupStoragePolicy", XmlManagedMsg.PrimitiveType.isCLASS, 14697697, false, false));
			fields.Add(new XmlManagedMsg.Fdef("deDuplicationOptions", XmlManagedMsg.PrimitiveType.isCLASS, 1345009, false, false));
			fields.Add(new XmlManagedMsg.Fdef("logBackupStoragePolicy", XmlManagedMsg.PrimitiveType.isCLASS, 894727, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commandLineStoragePolicy", XmlManagedMsg.PrimitiveType.isCLASS, 12736494, false, false));
			// This is the only entry whose fourth argument is true, and it matches the field that
			// getElementInstance can create items for.
			fields.Add(new XmlManagedMsg.Fdef("dataPath", XmlManagedMsg.PrimitiveType.isCLASS, 10543855, true, false));
			fields.Add(new XmlManagedMsg.Fdef("apptoDataPath", XmlManagedMsg.PrimitiveType.isCLASS, 14331755, false, false));
			fields.Add(new XmlManagedMsg.Fdef("performanceMode", XmlManagedMsg.PrimitiveType.isCLASS, 8660467, false, false));
			return fields;
		}
		/// <summary>
		/// Returns new copies of the serializer attributes declared on each property.
		/// Attribute-mapped fields answer only XML_ATTRIBUTE_, element-mapped fields answer only
		/// XML_ELEMENT_, and every field answers W3CDIME_DATA_MEMBER. Asking for the other kind, or
		/// passing an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 2:
				if( fieldId == 8951442)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.W3CDIME_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 4:
				if( fieldId == 12736494)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.W3CDIME_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if( fieldId == 10017654)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.W3CDIME_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 5:
				if( fieldId == 6022525)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.W3CDIME_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if( fieldId == 10543855)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_:
						// dataPath is the only field that passes an explicit element name and the
						// only one that answers LIST_OF.
						return new System.Xml.Serialization.XmlElementAttribute("dataPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.LIST_OF:
						return new XmlManagedMsg.ListAttribute("AppMsg.SubclientApptoDataPath");
					case XmlManagedMsg.AttributeEnum.W3CDIME_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if( fieldId == 14331755)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.W3CDIME_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if( fieldId == 1398125)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.W3CDIME_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 7:
				if( fieldId == 14697697)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.W3CDIME_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if( fieldId == 894727)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.W3CDIME_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if( fieldId == 13427007)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.W3CDIME_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if( fieldId == 5232347)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.W3CDIME_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if( fieldId == 8660467)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.W3CDIME_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 8:
				if( fieldId == 1739228)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.W3CDIME_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 9:
				if( fieldId == 1345009)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.W3CDIME_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if( fieldId == 11511749)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.W3CDIME_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the three attributes declared on the class, building a new instance each time.
		/// Any other AttributeEnum value returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE_:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT_:
				return new System.Xml.Serialization.XmlRootAttribute("App_StorageDevice") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.W3CDIME_DATA_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
