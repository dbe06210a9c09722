/*
 * Holds a time-range entity as a message object with sixteen properties. Each property is paired
 * with a public flag that records whether it has been assigned. The XmlManagedMsg overrides read,
 * write and describe those properties by numeric field id instead of by name. Assigning through a
 * property setter, directly or through setFieldValue, turns that property's flag on, and
 * getFieldValue hands the flag back as its return value. getNameToFieldId turns a name into the id
 * the other lookups take. Each lookup that takes an id first branches on the id's last decimal
 * digit and then compares the full id.
 */
namespace CvEntitiesDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CVTimeRange", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVTimeRange : CSMessageBase {
        
        private string fromTimeValueField;

        /// <summary>
        /// Mapped to an XML attribute, so it is written on the CvEntities_CVTimeRange element
        /// itself rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fromTimeValue {
            get {
                return this.fromTimeValueField;
            }
            // Assigning any value, null included, sets the flag; nothing in this class clears it
            // again short of writing the public flag field directly.
            set {
                this.fromTimeValueField = value;
                this.fromTimeValueFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The setter body is empty, so assigning to this property is discarded without error and
		/// the flag only changes through the main setter or the public field.
		/// </summary>
		public bool isfromTimeValueSet {
			get {
				return this.fromTimeValueFieldSpecified;
			} set {  }
		}
		
		/// <summary>
		/// Starts false, so a fresh instance reports every field as unset; being public, it lets
		/// callers mark the value unset again without touching the stored string.
		/// </summary>
		public bool fromTimeValueFieldSpecified;
        
        
        private EntityBaseInfo entityInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
		
		public bool isentityInfoSet {
			get {
				return this.entityInfoFieldSpecified;
			} set {  }
		}
		
		public bool entityInfoFieldSpecified;

        private string TimeZoneNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            set {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }
		
		public bool isTimeZoneNameSet {
			get {
				return this.TimeZoneNameFieldSpecified;
			} set {  }
		}
		
		public bool TimeZoneNameFieldSpecified;
        
        private EntityFlags flagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
		
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			} set {  }
		}
		
		public bool flagsFieldSpecified;
        
        private string GUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
		
		public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			} set {  }
		}
		
		public bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
		
		public bool isglobalConfigInfoSet {
			get {
				return this.globalConfigInfoFieldSpecified;
			} set {  }
		}
		
		public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
		
		public bool isworkloadRegionDisplayNameSet {
			get {
				return this.workloadRegionDisplayNameFieldSpecified;
			} set {  }
		}
		
		public bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Starts as TimeRangeType.IS while typeFieldSpecified stays false, so an untouched
        /// instance makes getFieldValue report IS together with false.
        /// </summary>
        private TimeRangeType typeField = TimeRangeType.IS;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public TimeRangeType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			} set {  }
		}
		
		public bool typeFieldSpecified;
        
        /// <summary>
        /// Stored by reference and may be null; getElementInstance returns a new Tag for this
        /// field's id, the only id for which it returns anything.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
		
		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			} set {  }
		}
		
		public bool tagsFieldSpecified;
        
        /// <summary>
        /// A value type, so an unset id still reads as 0; only the flag tells an unset value from
        /// an explicit 0.
        /// </summary>
        private int workloadRegionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
		
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			} set {  }
		}
		
		public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as EntityType.TIME_RANGE with its flag false, the same default-without-flag
        /// pattern as type.
        /// </summary>
        private EntityType _type_Field = EntityType.TIME_RANGE;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
		
		public bool is_type_Set {
			get {
				return this._type_FieldSpecified;
			} set {  }
		}
		
		public bool _type_FieldSpecified;
        
        private string newNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
		
		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			} set {  }
		}
		
		public bool newNameFieldSpecified;
        
        private uint TimeZoneIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }
		
		public bool isTimeZoneIDSet {
			get {
				return this.TimeZoneIDFieldSpecified;
			} set {  }
		}
		
		public bool TimeZoneIDFieldSpecified;
        
        private int fromTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
		
		public bool isfromTimeSet {
			get {
				return this.fromTimeFieldSpecified;
			} set {  }
		}
		
		public bool fromTimeFieldSpecified;
        
        private string toTimeValueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string toTimeValue {
            get {
                return this.toTimeValueField;
            }
            set {
                this.toTimeValueField = value;
                this.toTimeValueFieldSpecified = true;
            }
        }
		
		public bool istoTimeValueSet {
			get {
				return this.toTimeValueFieldSpecified;
			} set {  }
		}
		
		public bool toTimeValueFieldSpecified;
        
        private int toTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
		
		public bool istoTimeSet {
			get {
				return this.toTimeFieldSpecified;
			} set {  }
		}
		
		public bool toTimeFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
		return new XmlManagedMsg.Cdef("CVTimeRange", "CvEntitiesDataContract", 308844349);
		} 
		
		/// <summary>
		/// Copies the field matching fieldId into fieldValue and returns whether that field has
		/// been assigned. For example 13629847 % 10 is 7, so case 7 first compares against GUID's
		/// id, then matches fromTime and returns fromTimeFieldSpecified. When no id matches,
		/// fieldValue is left as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		switch (((int)(fieldId % 10)))
			{ 
		case 0: 
			if ((fieldId == 3575610))
			{
				// Value-type fields are written out even when unset, so callers must use the
				// return value, not fieldValue, to tell a default from an assigned value.
				fieldValue = this.type;
				return this.typeFieldSpecified;
			}
							
					if ((fieldId == 12844820))
					{
					fieldValue = this.TimeZoneID;
					return TimeZoneIDFieldSpecified; 
					}
						
					return false;
		case 1: 
			if ((fieldId == 3552281))
			{
				// A null list is replaced by a new empty one and reported as unset, so a matching
				// id never yields null here; the stored field itself stays null.
				if ((this.tags == null)) {
					fieldValue = new System.Collections.Generic.List<Tag>();
					return false; }
				fieldValue = this.tags;
				return this.tagsFieldSpecified;
			}
							
						return false;
		case 2: 
			if ((fieldId == 14224922))
			{
				fieldValue = this.fromTimeValue;
				return this.fromTimeValueFieldSpecified;
			}
					
					if ((fieldId == 14146502))
					{
					fieldValue = this.workloadRegionId;
					return workloadRegionIdFieldSpecified; 
					}
					
					if ((fieldId == 12041062))
					{
					fieldValue = this._type_;
					return _type_FieldSpecified; 
					}
					
					if ((fieldId == 3547112))
					{
					fieldValue = this.toTime;
					return toTimeFieldSpecified; 
					}
						
					return false;
		case 3: 
			if ((fieldId == 9835313))
			{
				// Same substitution as for tags: a null entityInfo gives a new EntityBaseInfo and
				// false, even when null was assigned explicitly and entityInfoFieldSpecified is
				// true.
				if ((this.entityInfo == null)) {
					fieldValue = new EntityBaseInfo();
					return false; }
				fieldValue = this.entityInfo;
				return this.entityInfoFieldSpecified;
			}
					
					if ((fieldId == 16304203))
					{
					fieldValue = this.newName;
					return newNameFieldSpecified; 
					}
						
					return false;
		case 4: 
			if ((fieldId == 12798564))
			{
				fieldValue = this.TimeZoneName;
				return this.TimeZoneNameFieldSpecified;
			}
						
					return false;
		case 5: 
			if ((fieldId == 13627015))
			{
				// Reports false for a null flags value regardless of flagsFieldSpecified, so
				// setting null and reading back shows the field as unset.
				if ((this.flags == null)) {
					fieldValue = new EntityFlags();
					return false; }
				fieldValue = this.flags;
				return this.flagsFieldSpecified;
			}
					
					if ((fieldId == 12311315))
					{
					// The same null handling covers globalConfigInfo, the second message field
					// whose id ends in 5.
					if ((this.globalConfigInfo == null)) {
						fieldValue = new GlobalConfigInfo();
						return false; }
					fieldValue = this.globalConfigInfo;
					return globalConfigInfoFieldSpecified; 
					}
						
					return false;
		case 6: 
			if ((fieldId == 4872226))
			{
				fieldValue = this.workloadRegionDisplayName;
				return this.workloadRegionDisplayNameFieldSpecified;
			}
						
					return false;
		case 7: 
			if ((fieldId == 2199177))
			{
				fieldValue = this.GUID;
				return this.GUIDFieldSpecified;
			}
					
					if ((fieldId == 13629847))
					{
					fieldValue = this.fromTime;
					return fromTimeFieldSpecified; 
					}
					
					if ((fieldId == 9646697))
					{
					fieldValue = this.toTimeValue;
					return toTimeValueFieldSpecified; 
					}
						
					return false;
		default:
			// Ids ending in 8 or 9 have no fields and land here; so do negative ids, because C#
			// gives a negative remainder for them.
			return false;
			}
		} 
		
		
		/// <summary>
		/// Routes through the public setters, so each successful call also sets the matching flag.
		/// fieldValue is cast directly: a boxed value of the wrong type throws
		/// InvalidCastException, and null for an int, uint or enum field throws
		/// NullReferenceException on unboxing. Null for a string or message field is stored and
		/// flagged as set. An id that matches nothing is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (((int)(fieldId % 10)))
			{ 
		case 0: 
			if ((fieldId == 3575610))
			{
				this.type = ((TimeRangeType)(fieldValue));
				return;
			}
					
					if ((fieldId == 12844820))
					{
					this.TimeZoneID = ((uint)(fieldValue));
					return; 
					}
						
					// break leaves the switch and the method simply returns, so an unmatched id in
					// a known bucket ends up as the same silent no-op as an unknown bucket.
					break;
		case 1: 
			if ((fieldId == 3552281))
			{
				// The caller's list reference is stored, so later changes the caller makes to that
				// list are visible through tags.
				this.tags = ((System.Collections.Generic.List<Tag>) (fieldValue));
				return;
			}
						
					break;
		case 2: 
			if ((fieldId == 14224922))
			{
				this.fromTimeValue = ((string)(fieldValue));
				return;
			}
					
					// Four ids share the last digit 2, so this bucket may compare up to four times
					// before falling to break.
					if ((fieldId == 14146502))
					{
					this.workloadRegionId = ((int)(fieldValue));
					return; 
					}
					
					if ((fieldId == 12041062))
					{
					this._type_ = ((EntityType)(fieldValue));
					return; 
					}
					
					if ((fieldId == 3547112))
					{
					this.toTime = ((int)(fieldValue));
					return; 
					}
						
					break;
		case 3: 
			if ((fieldId == 9835313))
			{
				this.entityInfo = ((EntityBaseInfo)(fieldValue));
				return;
			}
					
					if ((fieldId == 16304203))
					{
					this.newName = ((string)(fieldValue));
					return; 
					}
						
					break;
		case 4: 
			if ((fieldId == 12798564))
			{
				this.TimeZoneName = ((string)(fieldValue));
				return;
			}
						
					break;
		case 5: 
			if ((fieldId == 13627015))
			{
				this.flags = ((EntityFlags)(fieldValue));
				return;
			}
					
					if ((fieldId == 12311315))
					{
					this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
					return; 
					}
						
					break;
		case 6: 
			if ((fieldId == 4872226))
			{
				this.workloadRegionDisplayName = ((string)(fieldValue));
				return;
			}
						
					break;
		case 7: 
			if ((fieldId == 2199177))
			{
				this.GUID = ((string)(fieldValue));
				return;
			}
					
					if ((fieldId == 13629847))
					{
					this.fromTime = ((int)(fieldValue));
					return; 
					}
					
					if ((fieldId == 9646697))
					{
					this.toTimeValue = ((string)(fieldValue));
					return; 
					}
						
					break;
			}
		}
		
		
		/// <summary>
		/// Only tags (id 3552281, last digit 1) gets a fresh element object; every other id returns
		/// null, including the ids of single nested messages such as entityInfo.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch (((int)(fieldId % 10)))
			{ 
		case 1: 
			if ((fieldId == 3552281))
			{
			return new Tag();}
						
					break;
			}
		return null;
		}
		 
		
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match: "TimeZoneID" gives
		/// 12844820 but "timezoneid" gives 0. The 0 for unknown names lands in case 0 of the id
		/// lookups, matches neither id there, and so reads as not found everywhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch (fieldName)
			{ 
		case "fromTimeValue": 
			return 14224922;
		case "entityInfo": 
			return 9835313;
		case "TimeZoneName": 
			return 12798564;
		case "flags": 
			return 13627015;
		case "GUID": 
			return 2199177;
		case "globalConfigInfo": 
			return 12311315;
		case "workloadRegionDisplayName": 
			return 4872226;
		case "type": 
			return 3575610;
		case "tags": 
			return 3552281;
		case "workloadRegionId": 
			return 14146502;
		case "_type_": 
			return 12041062;
		case "newName": 
			return 16304203;
		case "TimeZoneID": 
			return 12844820;
		case "fromTime": 
			return 13629847;
		case "toTimeValue": 
			return 9646697;
		case "toTime": 
			return 3547112;
		default:
			return 0;
			}
		} 
		
		
		/// <summary>
		/// Builds a new Fdef on each call from the field's name, primitive type and id plus two
		/// flags. The first flag is true only for tags, the one list field, and the second only for
		/// the two ENUM fields type and _type_. Each entry must match its twin in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch (((int)(fieldId % 10)))
			{ 
		case 0: 
			if ((fieldId == 3575610))
			{
			return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);}
					
					if ((fieldId == 12844820))
					{
					return new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.UINT32, 12844820, false, false); 
					}
						
					break;
		case 1: 
			if ((fieldId == 3552281))
			{
			return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MSG, 3552281, true, false);}
						
					break;
		case 2: 
			if ((fieldId == 14224922))
			{
			return new XmlManagedMsg.Fdef("fromTimeValue", XmlManagedMsg.PrimitiveType.STRING, 14224922, false, false);}
					
					if ((fieldId == 14146502))
					{
					return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false); 
					}
					
					if ((fieldId == 12041062))
					{
					return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true); 
					}
					
					if ((fieldId == 3547112))
					{
					return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.INT32, 3547112, false, false); 
					}
						
					break;
		case 3: 
			if ((fieldId == 9835313))
			{
			return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MSG, 9835313, false, false);}
					
					if ((fieldId == 16304203))
					{
					return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false); 
					}
						
					break;
		case 4: 
			if ((fieldId == 12798564))
			{
			// TimeZoneName is the one field described as WSTRING; every other string field here
			// uses STRING.
			return new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.WSTRING, 12798564, false, false);}
						
					break;
		case 5: 
			if ((fieldId == 13627015))
			{
			return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MSG, 13627015, false, false);}
					
					if ((fieldId == 12311315))
					{
					return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MSG, 12311315, false, false); 
					}
						
					break;
		case 6: 
			if ((fieldId == 4872226))
			{
			return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);}
						
					break;
		case 7: 
			if ((fieldId == 2199177))
			{
			return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);}
					
					if ((fieldId == 13629847))
					{
					return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.INT32, 13629847, false, false); 
					}
					
					if ((fieldId == 9646697))
					{
					return new XmlManagedMsg.Fdef("toTimeValue", XmlManagedMsg.PrimitiveType.STRING, 9646697, false, false); 
					}
						
					break;
			}
		return null;
		}
		 
		
		/// <summary>
		/// Returns a new list with one Fdef per property, sixteen in all, so modifying it does not
		/// affect later calls. The order differs from declaration order: the twelve XML-attribute
		/// fields come first, then the three nested messages, and tags last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fieldList.Add(new XmlManagedMsg.Fdef("fromTimeValue", XmlManagedMsg.PrimitiveType.STRING, 14224922, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.WSTRING, 12798564, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
		fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
		fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.UINT32, 12844820, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.INT32, 13629847, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("toTimeValue", XmlManagedMsg.PrimitiveType.STRING, 9646697, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.INT32, 3547112, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MSG, 9835313, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MSG, 13627015, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MSG, 12311315, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MSG, 3552281, true, false));
		return fieldList;
		}
		
		/// <summary>
		/// Rebuilds, on demand, a serialization attribute a field carries, chosen by attributeName.
		/// The twelve attribute-mapped fields get XmlAttributeAttribute, the four element fields
		/// get an unqualified XmlElementAttribute, and all sixteen get IMWSDataMember. An unknown
		/// id, or an attribute the field lacks, returns null: asking for XmlElementAttribute on
		/// fromTime (13629847) hits the inner default, skips the 9646697 test and leaves through
		/// the case break.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		switch (((int)(fieldId % 10)))
			{ 
		case 0: 
			if ((fieldId == 3575610))
			{
				switch (attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
				            return new System.Xml.Serialization.XmlAttributeAttribute();
		
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
				            return new XmlManagedMsg.IMWSDataMember();
					    default: 
							// This break only leaves the inner switch; the following if tests a
							// different id and cannot match, so control reaches the case break and
							// then return null.
							break;
					}}
					
					if ((fieldId == 12844820))
					{
					switch (attributeName) {
						    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
				            return new System.Xml.Serialization.XmlAttributeAttribute();
		
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
				            return new XmlManagedMsg.IMWSDataMember();
					    default: 
							break;
					} }
					break;
		case 1: 
			if ((fieldId == 3552281))
			{
				switch (attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
					// Only tags gets an explicit element name; the other element fields build
					// XmlElementAttribute without one.
					System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("tags");
					elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return elementAttribute;

					    case XmlManagedMsg.AttributeEnum.ListAttribute: 
				            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
		
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
				            return new XmlManagedMsg.IMWSDataMember();
					    default: 
							break;
					}}
						
					break;
		case 2: 
			if ((fieldId == 14224922))
			{
				switch (attributeName) {
						    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
				            return new System.Xml.Serialization.XmlAttributeAttribute();
		
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
				            return new XmlManagedMsg.IMWSDataMember();
					    default: 
							break;
					}}
					
					if ((fieldId == 14146502))
					{
					switch (attributeName) {
						    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
				            return new System.Xml.Serialization.XmlAttributeAttribute();
		
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
				            return new XmlManagedMsg.IMWSDataMember();
					    default: 
							break;
					} }
					
					if ((fieldId == 12041062))
					{
					switch (attributeName) {
						    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
				            return new System.Xml.Serialization.XmlAttributeAttribute();
		
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
				            return new XmlManagedMsg.IMWSDataMember();
					    default: 
							break;
					} }
					
					if ((fieldId == 3547112))
					{
					switch (attributeName) {
						    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
				            return new System.Xml.Serialization.XmlAttributeAttribute();
		
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
				            return new XmlManagedMsg.IMWSDataMember();
					    default: 
							break;
					} }
						
					break;
		case 3: 
			if ((fieldId == 9835313))
			{
				switch (attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
					System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
					elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return elementAttribute;

					    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
				            return new XmlManagedMsg.IMWSDataMember();
					    default: 
							break;
					}}
					
					if ((fieldId == 16304203))
					{
					switch (attributeName) {
						    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
				            return new System.Xml.Serialization.XmlAttributeAttribute();
		
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
				            return new XmlManagedMsg.IMWSDataMember();
					    default: 
							break;
					} }
						
					break;
		case 4: 
			if ((fieldId == 12798564))
			{
				switch (attributeName) {
						    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
				            return new System.Xml.Serialization.XmlAttributeAttribute();
		
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
				            return new XmlManagedMsg.IMWSDataMember();
					    default: 
							break;
					}}
						
					break;
		case 5: 
			if ((fieldId == 13627015))
			{
				switch (attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
					System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
					elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return elementAttribute;

					    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
				            return new XmlManagedMsg.IMWSDataMember();
					    default: 
							break;
					}}
					
					if ((fieldId == 12311315))
					{
					switch (attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
					System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
					elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return elementAttribute;

					    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
				            return new XmlManagedMsg.IMWSDataMember();
					    default: 
							break;
					} }
						
					break;
		case 6: 
			if ((fieldId == 4872226))
			{
				switch (attributeName) {
						    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
				            return new System.Xml.Serialization.XmlAttributeAttribute();
		
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
				            return new XmlManagedMsg.IMWSDataMember();
					    default: 
							break;
					}}
						
					break;
		case 7: 
			if ((fieldId == 2199177))
			{
				switch (attributeName) {
						    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
				            return new System.Xml.Serialization.XmlAttributeAttribute();
		
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
				            return new XmlManagedMsg.IMWSDataMember();
					    default: 
							break;
					}}
					
					if ((fieldId == 13629847))
					{
					switch (attributeName) {
						    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
				            return new System.Xml.Serialization.XmlAttributeAttribute();
		
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
				            return new XmlManagedMsg.IMWSDataMember();
					    default: 
							break;
					} }
					
					if ((fieldId == 9646697))
					{
					switch (attributeName) {
						    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
				            return new System.Xml.Serialization.XmlAttributeAttribute();
		
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
				            return new XmlManagedMsg.IMWSDataMember();
					    default: 
							break;
					} }
						
					break;
			}
			return null;
		}
		 
		
		/// <summary>
		/// Rebuilds one of three class-level attributes by name: Serializable, the XML root, or
		/// IMWSDataContract. Any other request returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
		        return new System.SerializableAttribute();

		    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
			System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("CvEntities_CVTimeRange");
			// The empty namespace matches Namespace="" on the class declaration, so the root
			// element is written without a namespace; IsNullable false matches as well.
			rootAttribute.Namespace = "";
			rootAttribute.IsNullable = false;
			return rootAttribute;

		    case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
		        return new XmlManagedMsg.IMWSDataContract();
		    default:
				break;
		}
		return null;
		 	}
		
		
	}
}
