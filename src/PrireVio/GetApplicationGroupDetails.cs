/*
 * Defines a serializable message type with eighteen application-group fields. Each field has a
 * private backing field and a public flag that records whether it was ever assigned. The typed
 * properties drive XML and data-contract serialization. The overridden CSMessageBase methods let
 * generic code reach the same fields by numeric id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getElementInstance supplies list items. Every id-keyed method branches first on the
 * id's last decimal digit and then on the exact id, so an id has to match across all of these
 * tables.
 */
#pragma warning disable 1591

namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
	using System.Runtime.Serialization;
    using System.Collections.Generic;

	/// <summary>
	/// getClassAttribute rebuilds these three class attributes by hand, so a change here needs the
	/// same change there to keep both views of the class alike.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("TorlaTia_GetApplicationGroupDetails", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetApplicationGroupDetails: CSMessageBase {
		#region Private Members
		/// <summary>
		/// Each value below is paired with a public ...FieldSpecified flag that starts false and
		/// becomes true when the matching property setter runs, even when the value assigned is
		/// null or a default.
		/// </summary>
		private ApplicationGroupActivityControl activityControlField;
		
		/// <summary>
		/// Public, so other code can set or clear it directly without touching the value; for a
		/// present value it is exactly what getFieldValue returns.
		/// </summary>
		public bool activityControlFieldSpecified;
		
		private KubernetesApplicationCountInfo applicationCountField;
		
		public bool applicationCountFieldSpecified;
		
		private IdNameDisplayName clusterField;
		
		public bool clusterFieldSpecified;
		
		private IdName instanceField;
		
		public bool instanceFieldSpecified;
		
		private IdName timezoneField;
		
		public bool timezoneFieldSpecified;
		
		/// <summary>
		/// An int defaults to 0, so only nextBackupTimeFieldSpecified tells a stored 0 apart from a
		/// value that was never assigned.
		/// </summary>
		private int nextBackupTimeField;
		
		public bool nextBackupTimeFieldSpecified;
		
		/// <summary>
		/// The setter keeps the caller's list reference rather than a new list, so later changes to
		/// that list show through this field.
		/// </summary>
		private List<IdName> accessNodesField;
		
		public bool accessNodesFieldSpecified;
		
		private IdName backupsetField;
		
		public bool backupsetFieldSpecified;


		/// <summary>
		/// Like the other bool and int fields, its default of false looks the same as an explicit
		/// false except through its flag.
		/// </summary>
		private bool isETCDApplicationGroupField;

		public bool isETCDApplicationGroupFieldSpecified;
		
		private KubernetesApplicationGroupFilterItem filtersField;
		
		public bool filtersFieldSpecified;
		
		private KubernetesApplicationGroupContentItem contentField;
		
		public bool contentFieldSpecified;
		
		private List<IdNameValue> tagsField;
		
		public bool tagsFieldSpecified;
		
		private LastBackupJobInfo lastBackupField;
		
		public bool lastBackupFieldSpecified;
		
		private bool isDefaultApplicationGroupField;
		
		public bool isDefaultApplicationGroupFieldSpecified;
		
		/// <summary>
		/// The only string field; unlike the object fields, getFieldValue hands it back as is, null
		/// included, without a placeholder.
		/// </summary>
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private ApplicationGroupGetOptions optionsField;
		
		public bool optionsFieldSpecified;
		
		private int idField;
		
		public bool idFieldSpecified;
		
		private IdName planField;
		
		public bool planFieldSpecified;
		#endregion
		
		/// <summary>
		/// Serialized as an unqualified child element; the five scalar fields nextBackupTime,
		/// isETCDApplicationGroup, isDefaultApplicationGroup, name and id use XmlAttribute instead.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ApplicationGroupActivityControl activityControl
		{
			get { return this.activityControlField; }
			// Assigning any value, null included, marks the field as set; no member of this class
			// ever sets the flag back to false.
			set { this.activityControlField = value; activityControlFieldSpecified = true; }
		}
		/// <summary>
		/// The empty setter discards any assignment, so this flag only changes through the value
		/// setter above or through the public flag field.
		/// </summary>
		public bool isactivityControlSet
		{
			get { return this.activityControlFieldSpecified; }
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public KubernetesApplicationCountInfo applicationCount
		{
			get { return this.applicationCountField; }
			set { this.applicationCountField = value; applicationCountFieldSpecified = true; }
		}
		public bool isapplicationCountSet
		{
			get { return this.applicationCountFieldSpecified; }
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdNameDisplayName cluster
		{
			get { return this.clusterField; }
			set { this.clusterField = value; clusterFieldSpecified = true; }
		}
		public bool isclusterSet
		{
			get { return this.clusterFieldSpecified; }
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName instance
		{
			get { return this.instanceField; }
			set { this.instanceField = value; instanceFieldSpecified = true; }
		}
		public bool isinstanceSet
		{
			get { return this.instanceFieldSpecified; }
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName timezone
		{
			get { return this.timezoneField; }
			set { this.timezoneField = value; timezoneFieldSpecified = true; }
		}
		public bool istimezoneSet
		{
			get { return this.timezoneFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Written as an XML attribute, so it carries a single int and no nested structure.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int nextBackupTime
		{
			get { return this.nextBackupTimeField; }
			set { this.nextBackupTimeField = value; nextBackupTimeFieldSpecified = true; }
		}
		public bool isnextBackupTimeSet
		{
			get { return this.nextBackupTimeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// With XmlElement on a List, each item is written as its own accessNodes element beside
		/// the others rather than inside a wrapper element.
		/// </summary>
		[XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[DataMember]
		public List<IdName> accessNodes
		{
			get { return this.accessNodesField; }
			// A null list is stored as null and still marks the field as set.
			set { 
				this.accessNodesField = value; 
				accessNodesFieldSpecified = true;
			}
		}
		public bool isaccessNodesSet
		{
			get { return this.accessNodesFieldSpecified; }
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName backupset
		{
			get { return this.backupsetField; }
			set { this.backupsetField = value; backupsetFieldSpecified = true; }
		}
		public bool isbackupsetSet
		{
			get { return this.backupsetFieldSpecified; }
			set { }
		}
		[XmlAttribute()]
		[DataMember]
		public bool isETCDApplicationGroup
		{
			get { return this.isETCDApplicationGroupField; }
			set { this.isETCDApplicationGroupField = value; this.isETCDApplicationGroupFieldSpecified = true; }
		}
		public bool isisETCDApplicationGroupSet
		{
			get { return this.isETCDApplicationGroupFieldSpecified; }
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public KubernetesApplicationGroupFilterItem filters
		{
			get { return this.filtersField; }
			set { this.filtersField = value; filtersFieldSpecified = true; }
		}
		public bool isfiltersSet
		{
			get { return this.filtersFieldSpecified; }
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public KubernetesApplicationGroupContentItem content
		{
			get { return this.contentField; }
			set { this.contentField = value; contentFieldSpecified = true; }
		}
		public bool iscontentSet
		{
			get { return this.contentFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Like accessNodes, each tag is written as a repeated tags element with no wrapper
		/// element.
		/// </summary>
		[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
		[DataMember]
		public List<IdNameValue> tags
		{
			get { return this.tagsField; }
			set { 
				this.tagsField = value; 
				tagsFieldSpecified = true;
			}
		}
		public bool istagsSet
		{
			get { return this.tagsFieldSpecified; }
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public LastBackupJobInfo lastBackup
		{
			get { return this.lastBackupField; }
			set { this.lastBackupField = value; lastBackupFieldSpecified = true; }
		}
		public bool islastBackupSet
		{
			get { return this.lastBackupFieldSpecified; }
			set { }
		}
		[XmlAttribute()]
		[DataMember]
		public bool isDefaultApplicationGroup
		{
			get { return this.isDefaultApplicationGroupField; }
			set { this.isDefaultApplicationGroupField = value; this.isDefaultApplicationGroupFieldSpecified = true; }
		}
		public bool isisDefaultApplicationGroupSet
		{
			get { return this.isDefaultApplicationGroupFieldSpecified; }
			set { }
		}
		[XmlAttribute()]
		[DataMember]
		public string name
		{
			get { return this.nameField; }
			set { this.nameField = value; nameFieldSpecified = true; }
		}
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ApplicationGroupGetOptions options
		{
			get { return this.optionsField; }
			set { this.optionsField = value; optionsFieldSpecified = true; }
		}
		public bool isoptionsSet
		{
			get { return this.optionsFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Also an XML attribute; an unset id still holds 0, which only idFieldSpecified
		/// distinguishes from a real 0.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int id
		{
			get { return this.idField; }
			set { this.idField = value; idFieldSpecified = true; }
		}
		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName plan
		{
			get { return this.planField; }
			set { this.planField = value; planFieldSpecified = true; }
		}
		public bool isplanSet
		{
			get { return this.planFieldSpecified; }
			set { }
		}

		#region Class methods

		/// <summary>
		/// Returns a new descriptor on every call, giving the class name, its namespace and a fixed
		/// numeric code.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetApplicationGroupDetails", "PrireVio", 2019359773);
		}

		/// <summary>
		/// Reads one field by id into fieldValue and returns whether that field counts as assigned.
		/// For an id it does not know, it leaves fieldValue untouched and returns false, so the
		/// caller has to check the result before trusting fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool retValue;
			// Ids are bucketed by their last decimal digit: 8334751 % 10 is 1, so applicationCount
			// is found under case 1, and 3355 % 10 is 5, so id is under case 5. An id ending in 0,
			// such as the 0 that getNameToFieldId returns for an unknown name, reaches the outer
			// default, and a negative id gives a negative remainder that matches no case.
			switch (fieldId % 10)
			{
				case 1 :
					switch (fieldId)
					{
						case 8334751 :  // applicationCount
						{
							// A null object is replaced by a fresh empty instance so the caller
							// never receives null, while the false result lets it tell the
							// placeholder from real data; the placeholder is not stored back into
							// the field.
							if (applicationCount == null)
							{
								fieldValue = new KubernetesApplicationCountInfo();
								retValue = false;
							}
							else
							{
								fieldValue = this.applicationCount;
								// With the object present the result is the assigned flag, which
								// is true unless someone cleared the public flag field directly.
								retValue = this.applicationCountFieldSpecified;
							}
							
							return retValue;
						}
	
						case 12006521 :  // content
						{
							if (content == null)
							{
								fieldValue = new KubernetesApplicationGroupContentItem();
								retValue = false;
							}
							else
							{
								fieldValue = this.content;
								retValue = this.contentFieldSpecified;
							}
							
							return retValue;
						}
	
						case 3552281 :  // tags
						{
							if (tags == null)
							{
								// The empty placeholder list is not kept, so items a caller adds
								// to it never reach tags.
								fieldValue = new List<IdNameValue>();
								retValue = false;
							}
							else
							{
								fieldValue = this.tags;
								retValue = this.tagsFieldSpecified;
							  }
					
							return retValue;
						}
	
						// An id that ends in 1 but is not one of the three known ids leaves
						// fieldValue unchanged.
						default:
							return false;
	
					}
				case 2 :
					switch (fieldId)
					{
						case 936782 :  // activityControl
						{
							if (activityControl == null)
							{
								fieldValue = new ApplicationGroupActivityControl();
								retValue = false;
							}
							else
							{
								fieldValue = this.activityControl;
								retValue = this.activityControlFieldSpecified;
							}
							
							return retValue;
						}

						default:
							return false;

					}
				case 3 :
					switch (fieldId)
					{
						case 4147193 :  // timezone
						{
							if (timezone == null)
							{
								fieldValue = new IdName();
								retValue = false;
							}
							else
							{
								fieldValue = this.timezone;
								retValue = this.timezoneFieldSpecified;
							}
							
							return retValue;
						}

						default:
							return false;

					}
				case 4 :
					switch (fieldId)
					{
						case 13195104 :  // backupset
						{
							if (backupset == null)
							{
								fieldValue = new IdName();
								retValue = false;
							}
							else
							{
								fieldValue = this.backupset;
								retValue = this.backupsetFieldSpecified;
							}
							
							return retValue;
						}
	
						case 9823974 :  // isDefaultApplicationGroup
							// The bool is boxed into fieldValue, and a boxed value is never null,
							// so the else branch cannot run and the result is simply the assigned
							// flag.
							fieldValue = this.isDefaultApplicationGroup;
							if(fieldValue != null) retValue = this.isDefaultApplicationGroupFieldSpecified;
							else retValue = false;
							
							return retValue;
	
						default:
							return false;
	
					}
				case 5 :
					switch (fieldId)
					{
						case 1090555 :  // filters
						{
							if (filters == null)
							{
								fieldValue = new KubernetesApplicationGroupFilterItem();
								retValue = false;
							}
							else
							{
								fieldValue = this.filters;
								retValue = this.filtersFieldSpecified;
							}
							
							return retValue;
						}
	
						case 3355 :  // id
							// As with the bools, boxing makes the null test always pass; an unset
							// id comes back as 0 together with false.
							fieldValue = this.id;
							if(fieldValue != null) retValue = this.idFieldSpecified;
							else retValue = false;
							
							return retValue;
	
						default:
							return false;
	
					}
				case 6 :
					switch (fieldId)
					{
						case 8816286 :  // options
						{
							if (options == null)
							{
								fieldValue = new ApplicationGroupGetOptions();
								retValue = false;
							}
							else
							{
								fieldValue = this.options;
								retValue = this.optionsFieldSpecified;
							}
							
							return retValue;
						}

						default:
							return false;

					}
				case 7 :
					switch (fieldId)
					{
						case 3373707 :  // name
							// No placeholder here: a name explicitly set to null comes back as
							// null with true, and a never-set name as null with false.
							fieldValue = this.name;
							retValue = this.nameFieldSpecified;
							
							return retValue;
	
						case 3443497 :  // plan
						{
							if (plan == null)
							{
								fieldValue = new IdName();
								retValue = false;
							}
							else
							{
								fieldValue = this.plan;
								retValue = this.planFieldSpecified;
							}
							
							return retValue;
						}
	
						default:
							return false;
	
					}
				case 8 :
					switch (fieldId)
					{
						case 16454138 :  // cluster
						{
							if (cluster == null)
							{
								fieldValue = new IdNameDisplayName();
								retValue = false;
							}
							else
							{
								fieldValue = this.cluster;
								retValue = this.clusterFieldSpecified;
							}
							
							return retValue;
						}
	
						case 663298 :  // nextBackupTime
							// An unset nextBackupTime returns 0 with false; a caller reading only
							// fieldValue would see 0 either way.
							fieldValue = this.nextBackupTime;
							if(fieldValue != null) retValue = this.nextBackupTimeFieldSpecified;
							else retValue = false;
							
							return retValue;
	
						case 8989688 :  // lastBackup
						{
							if (lastBackup == null)
							{
								fieldValue = new LastBackupJobInfo();
								retValue = false;
							}
							else
							{
								fieldValue = this.lastBackup;
								retValue = this.lastBackupFieldSpecified;
							}
							
							return retValue;
						}

						default:
							return false;

					}
				case 9 :
					switch (fieldId)
					{
						case 1479829 :  // instance
						{
							if (instance == null)
							{
								fieldValue = new IdName();
								retValue = false;
							}
							else
							{
								fieldValue = this.instance;
								retValue = this.instanceFieldSpecified;
							}
							
							return retValue;
						}
	
						case 8727469 :  // accessNodes
						{
							if (accessNodes == null)
							{
								// Same placeholder rule as tags: a new empty List of IdName that
								// is not stored in accessNodes.
								fieldValue = new List<IdName>();
								retValue = false;
							}
							else
							{
								fieldValue = this.accessNodes;
								retValue = this.accessNodesFieldSpecified;
							}
							
							return retValue;
						}
	
						case 14740649 :  // isETCDApplicationGroup
							// Boxed bool again, so the result depends only on
							// isETCDApplicationGroupFieldSpecified.
							fieldValue = this.isETCDApplicationGroup;
							if(fieldValue != null) retValue = this.isETCDApplicationGroupFieldSpecified;
							else retValue = false;
							
							return retValue;
	
						default:
							return false;
	
					}
				// Ids ending in 0, including 0 itself, fall through to here and report nothing.
				default:
					return false;

			}
		}

		/// <summary>
		/// Writes one field by id through the typed property, so each successful write also sets
		/// the matching flag. An id that matches no case is ignored without an error and without
		/// any flag change.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1 :
					switch (fieldId)
					{
						case 8334751 :  // applicationCount
							// An object of the wrong type makes the cast throw
							// InvalidCastException before anything is stored. A null value is
							// accepted for object fields, stored as null and still marks the field
							// set, after which getFieldValue returns a placeholder and false.
							applicationCount = (KubernetesApplicationCountInfo) fieldValue;
							break;

						case 12006521 :  // content
							content = (KubernetesApplicationGroupContentItem) fieldValue;
							break;

						case 3552281 :  // tags
							tags = (List<IdNameValue>) fieldValue;
							break;

						default:
							break;
		
					}
					// Each outer case needs its own break because C# does not let control fall
					// through into the next digit's case.
					break;
				case 2 :
					switch (fieldId)
					{
						case 936782 :  // activityControl
							activityControl = (ApplicationGroupActivityControl) fieldValue;
							break;

						default:
							break;
		
						}
					break;
				case 3 :
					switch (fieldId)
					{
						case 4147193 :  // timezone
							timezone = (IdName) fieldValue;
							break;

						default:
							break;
		
						}
					break;
				case 4 :
					switch (fieldId)
					{
						case 13195104 :  // backupset
							backupset = (IdName) fieldValue;
							break;

						case 9823974 :  // isDefaultApplicationGroup
							// Unboxing needs an actual boxed bool: a null value throws
							// NullReferenceException and a boxed int throws InvalidCastException,
							// and either way the field and its flag keep their old state.
							isDefaultApplicationGroup =	(bool) fieldValue;
							break;
		
						default:
							break;
		
						}
					break;
				case 5 :
					switch (fieldId)
					{
						case 1090555 :  // filters
							filters = (KubernetesApplicationGroupFilterItem) fieldValue;
							break;

						case 3355 :  // id
							// Unboxing to int is exact, so a boxed long such as 5L or a boxed
							// short throws InvalidCastException instead of being converted.
							id =	(int) fieldValue;
							break;
		
						default:
							break;
		
						}
					break;
				case 6 :
					switch (fieldId)
					{
						case 8816286 :  // options
							options = (ApplicationGroupGetOptions) fieldValue;
							break;

						default:
							break;
		
						}
					break;
				case 7 :
					switch (fieldId)
					{
						case 3373707 :  // name
							// A null string is stored and still counts as set.
							name =	(string) fieldValue;
							break;

						case 3443497 :  // plan
							plan = (IdName) fieldValue;
							break;
		
						default:
							break;
		
						}
					break;
				case 8 :
					switch (fieldId)
					{
						case 16454138 :  // cluster
							cluster = (IdNameDisplayName) fieldValue;
							break;

						case 663298 :  // nextBackupTime
							// Same unboxing rule as id: only a boxed int is accepted here.
							nextBackupTime =	(int) fieldValue;
							break;

						case 8989688 :  // lastBackup
							lastBackup = (LastBackupJobInfo) fieldValue;
							break;
		
						default:
							break;
		
						}
					break;
				case 9 :
					switch (fieldId)
					{
						case 1479829 :  // instance
							instance = (IdName) fieldValue;
							break;

						case 8727469 :  // accessNodes
							// Stores the caller's list itself; getFieldValue later hands back that
							// same reference.
							accessNodes = (List<IdName>) fieldValue;
							break;

						case 14740649 :  // isETCDApplicationGroup
							isETCDApplicationGroup =	(bool) fieldValue;
							break;
		
						default:
							break;
		
						}
					break;
				// Ids ending in 0 or negative ids are dropped here without effect.
				default:
					break;

			}
		}

		/// <summary>
		/// Supplies a new, empty item object for the two list fields so a reader can fill one item
		/// at a time: an IdNameValue for tags (3552281, bucket 1) and an IdName for accessNodes
		/// (8727469, bucket 9). Every other id, including those of non-list fields such as plan,
		/// gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1 :
					switch (fieldId)
					{
						case 3552281 :  // tags
							return new IdNameValue();
	
						default:
							return null;
	
						}
				// Only buckets 1 and 9 hold list fields, so every other digit goes straight to
				// null.
				case 9 :
					switch (fieldId)
					{
						case 8727469 :  // accessNodes
							return new IdName();
	
						default:
							return null;
	
						}
				default:
					return null;

			}
		}

		/// <summary>
		/// Matches the exact, case-sensitive member name, so "Name" or "activitycontrol" return 0.
		/// The numbers here must equal the case labels in every id-keyed method. 0 works as the
		/// miss value because its last digit sends it to the default branch everywhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
				case "activityControl":
					return 936782;
				case "applicationCount":
					return 8334751;
				case "cluster":
					return 16454138;
				case "instance":
					return 1479829;
				case "timezone":
					return 4147193;
				case "nextBackupTime":
					return 663298;
				case "accessNodes":
					return 8727469;
				case "backupset":
					return 13195104;
				case "isETCDApplicationGroup":
					return 14740649;
				case "filters":
					return 1090555;
				case "content":
					return 12006521;
				case "tags":
					return 3552281;
				case "lastBackup":
					return 8989688;
				case "isDefaultApplicationGroup":
					return 9823974;
				case "name":
					return 3373707;
				case "options":
					return 8816286;
				case "id":
					return 3355;
				case "plan":
					return 3443497;
				default:
					return 0;
				}
		}
	
		/// <summary>
		/// Builds a new descriptor holding the field's name, its primitive kind, its id and two
		/// flags. The first flag is true only for tags and accessNodes, the two List fields, and
		/// the second is false for all eighteen. Scalars map to T_BOOL, T_INT32 or T_STRING, while
		/// every nested object and list maps to T_MANAGEDOBJECT. An unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1 :
					switch (fieldId)
					{
						case 8334751 :  // applicationCount
							return new XmlManagedMsg.Fdef(
									"applicationCount" ,
									XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT ,
									8334751 ,
									false,
									false );
	
						case 12006521 :  // content
							return new XmlManagedMsg.Fdef(
									"content" ,
									XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT ,
									12006521 ,
									false,
									false );
	
						// tags is the list field of bucket 1, hence the true first flag; its kind
						// is T_MANAGEDOBJECT like the single objects.
						case 3552281 :  // tags
							return new XmlManagedMsg.Fdef(
									"tags" ,
									XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT ,
									3552281 ,
									true,
									false );
	
						default:
							return null;
	
						}
				case 2 :
					switch (fieldId)
					{
						case 936782 :  // activityControl
							return new XmlManagedMsg.Fdef(
									"activityControl" ,
									XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT ,
									936782 ,
									false,
									false );

					default:
							return null;
	
						}
				case 3 :
					switch (fieldId)
					{
						case 4147193 :  // timezone
							return new XmlManagedMsg.Fdef(
									"timezone" ,
									XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT ,
									4147193 ,
									false,
									false );

					default:
							return null;
	
						}
				case 4 :
					switch (fieldId)
					{
						case 13195104 :  // backupset
							return new XmlManagedMsg.Fdef(
									"backupset" ,
									XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT ,
									13195104 ,
									false,
									false );
	
						case 9823974 :  // isDefaultApplicationGroup
							return new XmlManagedMsg.Fdef(
									"isDefaultApplicationGroup" ,
									XmlManagedMsg.PrimitiveType.T_BOOL ,
									9823974 ,
									false,
									false );
	
						default:
							return null;
	
						}
				case 5 :
					switch (fieldId)
					{
						case 1090555 :  // filters
							return new XmlManagedMsg.Fdef(
									"filters" ,
									XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT ,
									1090555 ,
									false,
									false );
	
						case 3355 :  // id
							return new XmlManagedMsg.Fdef(
									"id" ,
									XmlManagedMsg.PrimitiveType.T_INT32 ,
									3355 ,
									false,
									false );
	
						default:
							return null;
	
						}
				case 6 :
					switch (fieldId)
					{
						case 8816286 :  // options
							return new XmlManagedMsg.Fdef(
									"options" ,
									XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT ,
									8816286 ,
									false,
									false );

					default:
							return null;
	
						}
				case 7 :
					switch (fieldId)
					{
						// name is the only T_STRING field, matching its string property.
						case 3373707 :  // name
							return new XmlManagedMsg.Fdef(
									"name" ,
									XmlManagedMsg.PrimitiveType.T_STRING ,
									3373707 ,
									false,
									false );
	
						case 3443497 :  // plan
							return new XmlManagedMsg.Fdef(
									"plan" ,
									XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT ,
									3443497 ,
									false,
									false );
	
						default:
							return null;
	
						}
				case 8 :
					switch (fieldId)
					{
						case 16454138 :  // cluster
							return new XmlManagedMsg.Fdef(
									"cluster" ,
									XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT ,
									16454138 ,
									false,
									false );
	
						case 663298 :  // nextBackupTime
							return new XmlManagedMsg.Fdef(
									"nextBackupTime" ,
									XmlManagedMsg.PrimitiveType.T_INT32 ,
									663298 ,
									false,
									false );
	
						case 8989688 :  // lastBackup
							return new XmlManagedMsg.Fdef(
									"lastBackup" ,
									XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT ,
									8989688 ,
									false,
									false );
	
						default:
							return null;
	
						}
				case 9 :
					switch (fieldId)
					{
						case 1479829 :  // instance
							return new XmlManagedMsg.Fdef(
									"instance" ,
									XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT ,
									1479829 ,
									false,
									false );
	
						// The second list field, again with the first flag true.
						case 8727469 :  // accessNodes
							return new XmlManagedMsg.Fdef(
									"accessNodes" ,
									XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT ,
									8727469 ,
									true,
									false );
	
						case 14740649 :  // isETCDApplicationGroup
							return new XmlManagedMsg.Fdef(
									"isETCDApplicationGroup" ,
									XmlManagedMsg.PrimitiveType.T_BOOL ,
									14740649 ,
									false,
									false );
	
						default:
							return null;
	
						}
				default:
					return null;

				}
		}


		/// <summary>
		/// Returns a new list on every call with the same eighteen descriptors that getFieldDef
		/// builds one at a time. The five XML-attribute fields come first, then the element fields
		/// in declaration order. A field added to getFieldDef also has to be added here, or code
		/// that walks the whole message will skip it.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef( "nextBackupTime" , XmlManagedMsg.PrimitiveType.T_INT32 , 663298 , false , false ),
				new XmlManagedMsg.Fdef( "isETCDApplicationGroup" , XmlManagedMsg.PrimitiveType.T_BOOL , 14740649 , false , false ),
				new XmlManagedMsg.Fdef( "isDefaultApplicationGroup" , XmlManagedMsg.PrimitiveType.T_BOOL , 9823974 , false , false ),
				new XmlManagedMsg.Fdef( "name" , XmlManagedMsg.PrimitiveType.T_STRING , 3373707 , false , false ),
				new XmlManagedMsg.Fdef( "id" , XmlManagedMsg.PrimitiveType.T_INT32 , 3355 , false , false ),
				new XmlManagedMsg.Fdef( "activityControl" , XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT , 936782 , false , false ),
				new XmlManagedMsg.Fdef( "applicationCount" , XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT , 8334751 , false , false ),
				new XmlManagedMsg.Fdef( "cluster" , XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT , 16454138 , false , false ),
				new XmlManagedMsg.Fdef( "instance" , XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT , 1479829 , false , false ),
				new XmlManagedMsg.Fdef( "timezone" , XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT , 4147193 , false , false ),
				new XmlManagedMsg.Fdef( "accessNodes" , XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT , 8727469 , true , false ),
				new XmlManagedMsg.Fdef( "backupset" , XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT , 13195104 , false , false ),
				new XmlManagedMsg.Fdef( "filters" , XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT , 1090555 , false , false ),
				new XmlManagedMsg.Fdef( "content" , XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT , 12006521 , false , false ),
				new XmlManagedMsg.Fdef( "tags" , XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT , 3552281 , true , false ),
				new XmlManagedMsg.Fdef( "lastBackup" , XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT , 8989688 , false , false ),
				new XmlManagedMsg.Fdef( "options" , XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT , 8816286 , false , false ),
				new XmlManagedMsg.Fdef( "plan" , XmlManagedMsg.PrimitiveType.T_MANAGEDOBJECT , 3443497 , false , false )
			};
		}

	
		/// <summary>
		/// Rebuilds a new attribute matching the property's declaration for one field and one
		/// attribute kind. Element fields get an unqualified XmlElementAttribute, the five scalar
		/// fields get XmlAttributeAttribute, the two List fields also get a ListAttribute, and
		/// every field gets IMWSDataMember in place of DataMember. A kind the field does not carry,
		/// such as XMLATTRIBUTEATTRIBUTE for cluster, returns null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1 :
					switch (fieldId)
					{
						case 8334751 :  // applicationCount
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
									// As on the property, no element name is passed, only the
									// unqualified form.
									return new System.Xml.Serialization.XmlElementAttribute
									{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
									}; 

								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;

							}

						case 12006521 :  // content
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
									return new System.Xml.Serialization.XmlElementAttribute
									{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
									}; 

								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;

							}

						case 3552281 :  // tags
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
									// Unlike the single-object fields, the element name is given
									// explicitly, as it is on the tags property.
									return new System.Xml.Serialization.XmlElementAttribute("tags")
									{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
									}; 

								case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE :
									// This type name differs from the PrireVio.IdNameValue given on
									// the tags property itself.
									return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdNameValue");
		
								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;
							}

						default:
							return null;
	
						}
				case 2 :
					switch (fieldId)
					{
						case 936782 :  // activityControl
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
									return new System.Xml.Serialization.XmlElementAttribute
									{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
									}; 

								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;

						}

					default:
							return null;
	
						}
				case 3 :
					switch (fieldId)
					{
						case 4147193 :  // timezone
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
									return new System.Xml.Serialization.XmlElementAttribute
									{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
									}; 

								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;

						}

					default:
							return null;
	
						}
				case 4 :
					switch (fieldId)
					{
						case 13195104 :  // backupset
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
									return new System.Xml.Serialization.XmlElementAttribute
									{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
									}; 

								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;

							}

						case 9823974 :  // isDefaultApplicationGroup
							switch (attributeName)
							{
								// Scalar fields answer only XMLATTRIBUTEATTRIBUTE and
								// DATAMEMBERATTRIBUTE; asking for XMLELEMENTATTRIBUTE returns
								// null.
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;

							}

						default:
							return null;
	
						}
				case 5 :
					switch (fieldId)
					{
						case 1090555 :  // filters
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
									return new System.Xml.Serialization.XmlElementAttribute
									{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
									}; 

								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;

							}

						case 3355 :  // id
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;

							}

						default:
							return null;
	
						}
				case 6 :
					switch (fieldId)
					{
						case 8816286 :  // options
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
									return new System.Xml.Serialization.XmlElementAttribute
									{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
									}; 

								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;

						}

					default:
							return null;
	
						}
				case 7 :
					switch (fieldId)
					{
						case 3373707 :  // name
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;

							}

						case 3443497 :  // plan
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
									return new System.Xml.Serialization.XmlElementAttribute
									{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
									}; 

								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;

							}

						default:
							return null;
	
						}
				case 8 :
					switch (fieldId)
					{
						case 16454138 :  // cluster
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
									return new System.Xml.Serialization.XmlElementAttribute
									{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
									}; 

								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;

							}

						case 663298 :  // nextBackupTime
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;

							}

						case 8989688 :  // lastBackup
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
									return new System.Xml.Serialization.XmlElementAttribute
									{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
									}; 

								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;

							}

						default:
							return null;
	
						}
				case 9 :
					switch (fieldId)
					{
						case 1479829 :  // instance
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
									return new System.Xml.Serialization.XmlElementAttribute
									{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
									}; 

								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;

							}

						case 8727469 :  // accessNodes
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
									// The explicit accessNodes element name mirrors the property
									// declaration, as for tags.
									return new System.Xml.Serialization.XmlElementAttribute("accessNodes")
									{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
									}; 

								case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE :
									// This type name differs from the PrireVio.IdName given on the
									// accessNodes property itself.
									return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
		
								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;
							}

						case 14740649 :  // isETCDApplicationGroup
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
									return new XmlManagedMsg.IMWSDataMember();

									default: 
									return null;

							}

						default:
							return null;
	
						}
				// Ids ending in 0 get no attribute of any kind.
				default:
					return null;

				}
		}


		/// <summary>
		/// Rebuilds the class-level attributes on request, returning a new instance each time and
		/// null for any kind the class does not declare.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE :
					return new System.SerializableAttribute(); 

				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE :
					// Root name, empty namespace and IsNullable false repeat the XmlRoot
					// declaration on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetApplicationGroupDetails")
					{
						Namespace = "",
						IsNullable =  false
					}; 
		
				// IMWSDataContract stands in here for the DataContract attribute on the class.
				case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE :
					return new XmlManagedMsg.IMWSDataContract();

				default: 
					return null;

			} 
		}

	#endregion	
	}
}
#pragma warning restore 1591
