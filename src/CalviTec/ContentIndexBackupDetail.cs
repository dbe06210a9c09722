/*
 * Holds twelve optional plan, copy, storage-pool, storage and region values of one message, each
 * paired with a flag that records whether it has been assigned. Every property setter stores its
 * value and raises the matching flag, and getFieldValue reports that flag back, so a value that
 * was set to 0 or null can be told apart from one that was never set. The CSMessageBase overrides
 * expose the same twelve fields by numeric id. getNameToFieldId turns a name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last digit
 * before comparing the full id. getAllFields and getClassAttribute describe the class as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace CalviTec {
#pragma warning disable CS1591
	[Serializable()]
	[XmlRootAttribute("Ida_ContentIndexBackupDetail", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class ContentIndexBackupDetail : CSMessageBase {
		/// <summary>
		/// Values and Specified flags come in pairs. A flag starts false and becomes true through
		/// the matching property setter, or through direct assignment, since every flag is a public
		/// field.
		/// </summary>
		private int copyIdField;
		/// <summary>
		/// Because the flag is public, outside code can clear or raise it without touching
		/// copyIdField, and getFieldValue returns whatever the flag holds at that moment.
		/// </summary>
		public bool copyIdFieldSpecified;
		private string storagePoolNameField;
		public bool storagePoolNameFieldSpecified;
		private int planSubTypeField;
		public bool planSubTypeFieldSpecified;
		private string copyNameField;
		public bool copyNameFieldSpecified;
		private int storagePoolTypeField;
		public bool storagePoolTypeFieldSpecified;
		private int storageSubTypeField;
		public bool storageSubTypeFieldSpecified;
		private int regionIdField;
		public bool regionIdFieldSpecified;
		private string regionNameField;
		public bool regionNameFieldSpecified;
		private int storageTypeField;
		public bool storageTypeFieldSpecified;
		private int planIdField;
		public bool planIdFieldSpecified;
		private int storagePoolIdField;
		public bool storagePoolIdFieldSpecified;
		/// <summary>
		/// A plain int with no range check, so the setter stores any value, including 0 and
		/// negatives.
		/// </summary>
		private int copyRetentionPeriodDaysField;
		public bool copyRetentionPeriodDaysFieldSpecified;
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public int copyId {
			get { return this.copyIdField; }
			set {
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any assignment, so this flag changes only through copyId's
		/// setter or through copyIdFieldSpecified.
		/// </summary>
		public bool iscopyIdSet {
			get { return this.copyIdFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string storagePoolName {
			get { return this.storagePoolNameField; }
			set {
				this.storagePoolNameField = value;
				this.storagePoolNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Any assignment is ignored, like the other is...Set properties. It only mirrors
		/// storagePoolNameFieldSpecified.
		/// </summary>
		public bool isstoragePoolNameSet {
			get { return this.storagePoolNameFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public int planSubType {
			get { return this.planSubTypeField; }
			set {
				this.planSubTypeField = value;
				this.planSubTypeFieldSpecified = true;
			}
		}
		public bool isplanSubTypeSet {
			get { return this.planSubTypeFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string copyName {
			get { return this.copyNameField; }
			set {
				this.copyNameField = value;
				this.copyNameFieldSpecified = true;
			}
		}
		public bool iscopyNameSet {
			get { return this.copyNameFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public int storagePoolType {
			get { return this.storagePoolTypeField; }
			set {
				this.storagePoolTypeField = value;
				this.storagePoolTypeFieldSpecified = true;
			}
		}
		public bool isstoragePoolTypeSet {
			get { return this.storagePoolTypeFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public int storageSubType {
			get { return this.storageSubTypeField; }
			set {
				this.storageSubTypeField = value;
				this.storageSubTypeFieldSpecified = true;
			}
		}
		public bool isstorageSubTypeSet {
			get { return this.storageSubTypeFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public int regionId {
			get { return this.regionIdField; }
			set {
				this.regionIdField = value;
				this.regionIdFieldSpecified = true;
			}
		}
		public bool isregionIdSet {
			get { return this.regionIdFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string regionName {
			get { return this.regionNameField; }
			set {
				this.regionNameField = value;
				this.regionNameFieldSpecified = true;
			}
		}
		public bool isregionNameSet {
			get { return this.regionNameFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public int storageType {
			get { return this.storageTypeField; }
			set {
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}
		public bool isstorageTypeSet {
			get { return this.storageTypeFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public int planId {
			get { return this.planIdField; }
			set {
				this.planIdField = value;
				this.planIdFieldSpecified = true;
			}
		}
		public bool isplanIdSet {
			get { return this.planIdFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public int storagePoolId {
			get { return this.storagePoolIdField; }
			set {
				this.storagePoolIdField = value;
				this.storagePoolIdFieldSpecified = true;
			}
		}
		public bool isstoragePoolIdSet {
			get { return this.storagePoolIdFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public int copyRetentionPeriodDays {
			get { return this.copyRetentionPeriodDaysField; }
			set {
				this.copyRetentionPeriodDaysField = value;
				this.copyRetentionPeriodDaysFieldSpecified = true;
			}
		}
		public bool iscopyRetentionPeriodDaysSet {
			get { return this.copyRetentionPeriodDaysFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace name CalviTec
		/// and a fixed numeric id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ContentIndexBackupDetail" , "CalviTec" , 377488204);
		}
		/// <summary>
		/// Reads one field by id. fieldValue receives the current value, and the return value is
		/// that field's Specified flag, so a field that was never assigned yields its default (0 or
		/// null) together with false. For an unknown id the method returns false and leaves
		/// fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last decimal digit picks a bucket before the exact comparison. For example,
			// 9600561 % 10 is 1, so it lands in case 1 next to 11309141. A negative id gives a
			// negative remainder and falls to default.
			switch (fieldId % 10) {
				case 1 :
					if (fieldId == 9600561) {
						// The int is boxed into the object reference passed by ref.
						fieldValue = this.planSubType;
						return this.planSubTypeFieldSpecified;
					}
					if (fieldId == 11309141) {
						fieldValue = this.storageType;
						return this.storageTypeFieldSpecified;
					}
					// An id ending in 1 that matches neither field in this bucket returns false.
					return false;
				case 4 :
					if (fieldId == 14816354) {
						fieldValue = this.storagePoolName;
						return this.storagePoolNameFieldSpecified;
					}
					return false;
				case 5 :
					if (fieldId == 5798815) {
						fieldValue = this.regionName;
						return this.regionNameFieldSpecified;
					}
					return false;
				case 6 :
					// Case 6 holds three ids, 4239216, 13949856 and 6893746, because each ends in
					// 6.
					if (fieldId == 4239216) {
						fieldValue = this.copyId;
						return this.copyIdFieldSpecified;
					}
					if (fieldId == 13949856) {
						fieldValue = this.copyName;
						return this.copyNameFieldSpecified;
					}
					if (fieldId == 6893746) {
						fieldValue = this.storagePoolId;
						return this.storagePoolIdFieldSpecified;
					}
					return false;
				case 7 :
					if (fieldId == 15018257) {
						fieldValue = this.storagePoolType;
						return this.storagePoolTypeFieldSpecified;
					}
					if (fieldId == 14304047) {
						fieldValue = this.regionId;
						return this.regionIdFieldSpecified;
					}
					return false;
				case 8 :
					if (fieldId == 4091428) {
						fieldValue = this.planId;
						return this.planIdFieldSpecified;
					}
					return false;
				case 9 :
					if (fieldId == 15419039) {
						fieldValue = this.storageSubType;
						return this.storageSubTypeFieldSpecified;
					}
					if (fieldId == 12431809) {
						fieldValue = this.copyRetentionPeriodDays;
						return this.copyRetentionPeriodDaysFieldSpecified;
					}
					return false;
				default :
					return false;
			}
		}
		/// <summary>
		/// Assigns through the public properties, so each successful set also raises the field's
		/// Specified flag. The cast must match the field type: a non-int value for an int field
		/// throws InvalidCastException, and null for an int field throws NullReferenceException,
		/// while null for a string field is stored. An unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 1 :
					// The ifs are not chained with else, but the ids within a bucket are distinct,
					// so at most one of them matches.
					if (fieldId == 9600561) {
						this.planSubType = (int)fieldValue;
					}
					if (fieldId == 11309141) {
						this.storageType = (int)fieldValue;
					}
					break;
				case 4 :
					if (fieldId == 14816354) {
						this.storagePoolName = (string)fieldValue;
					}
					break;
				case 5 :
					if (fieldId == 5798815) {
						this.regionName = (string)fieldValue;
					}
					break;
				case 6 :
					if (fieldId == 4239216) {
						this.copyId = (int)fieldValue;
					}
					if (fieldId == 13949856) {
						this.copyName = (string)fieldValue;
					}
					if (fieldId == 6893746) {
						this.storagePoolId = (int)fieldValue;
					}
					break;
				case 7 :
					if (fieldId == 15018257) {
						this.storagePoolType = (int)fieldValue;
					}
					if (fieldId == 14304047) {
						this.regionId = (int)fieldValue;
					}
					break;
				case 8 :
					if (fieldId == 4091428) {
						this.planId = (int)fieldValue;
					}
					break;
				case 9 :
					if (fieldId == 15419039) {
						this.storageSubType = (int)fieldValue;
					}
					if (fieldId == 12431809) {
						this.copyRetentionPeriodDays = (int)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// No field in this class is a collection, so every id, known or not, yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default :
					return null;
			}
		}
		/// <summary>
		/// Matches names exactly and case-sensitively. Any other name, including null, returns 0,
		/// and 0 is not the id of any field here.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "copyId" :
					return 4239216;
				case "storagePoolName" :
					return 14816354;
				case "planSubType" :
					return 9600561;
				case "copyName" :
					return 13949856;
				case "storagePoolType" :
					return 15018257;
				case "storageSubType" :
					return 15419039;
				case "regionId" :
					return 14304047;
				case "regionName" :
					return 5798815;
				case "storageType" :
					return 11309141;
				case "planId" :
					return 4091428;
				case "storagePoolId" :
					return 6893746;
				case "copyRetentionPeriodDays" :
					return 12431809;
			}
			return 0;
		}
		/// <summary>
		/// Returns a new Fdef on each call, with the same name, type and id as the matching
		/// getAllFields entry. String fields are typed WSTRING and the rest INT, and an unknown id
		/// gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1 :
					if (fieldId == 9600561) {
						return new Fdef("planSubType" , PrimitiveType.INT , 9600561 , false , false);
					}
					if (fieldId == 11309141) {
						return new Fdef("storageType" , PrimitiveType.INT , 11309141 , false , false);
					}
					return null;
				case 4 :
					if (fieldId == 14816354) {
						return new Fdef("storagePoolName" , PrimitiveType.WSTRING , 14816354 , false , false);
					}
					return null;
				case 5 :
					if (fieldId == 5798815) {
						return new Fdef("regionName" , PrimitiveType.WSTRING , 5798815 , false , false);
					}
					return null;
				case 6 :
					if (fieldId == 4239216) {
						return new Fdef("copyId" , PrimitiveType.INT , 4239216 , false , false);
					}
					if (fieldId == 13949856) {
						return new Fdef("copyName" , PrimitiveType.WSTRING , 13949856 , false , false);
					}
					if (fieldId == 6893746) {
						return new Fdef("storagePoolId" , PrimitiveType.INT , 6893746 , false , false);
					}
					return null;
				case 7 :
					if (fieldId == 15018257) {
						return new Fdef("storagePoolType" , PrimitiveType.INT , 15018257 , false , false);
					}
					if (fieldId == 14304047) {
						return new Fdef("regionId" , PrimitiveType.INT , 14304047 , false , false);
					}
					return null;
				case 8 :
					if (fieldId == 4091428) {
						return new Fdef("planId" , PrimitiveType.INT , 4091428 , false , false);
					}
					return null;
				case 9 :
					if (fieldId == 15419039) {
						return new Fdef("storageSubType" , PrimitiveType.INT , 15419039 , false , false);
					}
					if (fieldId == 12431809) {
						return new Fdef("copyRetentionPeriodDays" , PrimitiveType.INT , 12431809 , false , false);
					}
					return null;
				default :
					return null;
			}
		}
		/// <summary>
		/// Builds a fresh list of all twelve definitions on each call, in property declaration
		/// order. Callers may change the returned list without affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> FieldDefinitions = new List<Fdef>();
			FieldDefinitions.Add(new Fdef("copyId", PrimitiveType.INT, 4239216, false, false));
			FieldDefinitions.Add(new Fdef("storagePoolName", PrimitiveType.WSTRING, 14816354, false, false));
			FieldDefinitions.Add(new Fdef("planSubType", PrimitiveType.INT, 9600561, false, false));
			FieldDefinitions.Add(new Fdef("copyName", PrimitiveType.WSTRING, 13949856, false, false));
			FieldDefinitions.Add(new Fdef("storagePoolType", PrimitiveType.INT, 15018257, false, false));
			FieldDefinitions.Add(new Fdef("storageSubType", PrimitiveType.INT, 15419039, false, false));
			FieldDefinitions.Add(new Fdef("regionId", PrimitiveType.INT, 14304047, false, false));
			FieldDefinitions.Add(new Fdef("regionName", PrimitiveType.WSTRING, 5798815, false, false));
			FieldDefinitions.Add(new Fdef("storageType", PrimitiveType.INT, 11309141, false, false));
			FieldDefinitions.Add(new Fdef("planId", PrimitiveType.INT, 4091428, false, false));
			FieldDefinitions.Add(new Fdef("storagePoolId", PrimitiveType.INT, 6893746, false, false));
			FieldDefinitions.Add(new Fdef("copyRetentionPeriodDays", PrimitiveType.INT, 12431809, false, false));
			return FieldDefinitions;
		}
		/// <summary>
		/// For a known field, returns a new instance of the attribute kind requested:
		/// XmlAttributeAttribute for XMLATTRIBUTEATTRIBUTE and IMWSDataMember for DATAMEMBER. Any
		/// other kind, or an unknown id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1 :
					if (fieldId == 9600561) {
						switch(attributeName) {
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;

					}
					if (fieldId == 11309141) {
						switch(attributeName) {
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;

					}
					return null;
				case 4 :
					if (fieldId == 14816354) {
						switch(attributeName) {
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;

					}
					return null;
				case 5 :
					if (fieldId == 5798815) {
						switch(attributeName) {
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;

					}
					return null;
				case 6 :
					if (fieldId == 4239216) {
						switch(attributeName) {
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;

					}
					if (fieldId == 13949856) {
						switch(attributeName) {
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;

					}
					if (fieldId == 6893746) {
						switch(attributeName) {
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;

					}
					return null;
				case 7 :
					if (fieldId == 15018257) {
						switch(attributeName) {
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;

					}
					if (fieldId == 14304047) {
						switch(attributeName) {
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;

					}
					return null;
				case 8 :
					if (fieldId == 4091428) {
						switch(attributeName) {
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;

					}
					return null;
				case 9 :
					if (fieldId == 15419039) {
						switch(attributeName) {
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;

					}
					if (fieldId == 12431809) {
						switch(attributeName) {
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;

					}
					return null;
				default :
					return null;
			}
		}
		/// <summary>
		/// Answers class-level attribute queries with new instances: Serializable, the XML root,
		/// and IMWSDataContract for the data-contract kind. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SERIALIZABLE : 
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOTATTRIBUTE : 
					// The initializer sets Namespace and IsNullable to the same values as the
					// XmlRootAttribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexBackupDetail"){Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDATACONTRACT : 
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
#pragma warning restore CS1591
}
