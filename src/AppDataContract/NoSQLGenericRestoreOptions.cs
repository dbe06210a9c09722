/*
 * Two CSMessageBase messages describe a NoSQL restore request. NoSQLGenericRestoreOptions holds a
 * point in time, two boolean switches and a list of NoSQLGenericTableMapping entries, and each
 * entry carries three strings (tableType, toTable, fromTable). Both classes expose their values
 * twice: as attributed properties for the XML and data-contract serializers, and through overrides
 * that let generic code read, write and describe fields by numeric id. Every property setter also
 * raises a companion Specified flag, and the id-based getter returns that flag, so callers can
 * tell an assigned value from a default. Names map to ids through getNameToFieldId, and each
 * id-based method switches on the id's last decimal digit before comparing the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using System.Xml.Schema;
using System.Collections.Generic;



namespace AppDataContract
{
	[Serializable]
	[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_NoSQLGenericTableMapping")]
	[DataContract]
	public  class NoSQLGenericTableMapping : CSMessageBase
	{
		/// <summary>
		/// Backing store for tableType; it stays null until something is assigned.
		/// </summary>
		private string tableTypeField;	
		/// <summary>
		/// The tableType setter sets this to true, even when the assigned value is null, and
		/// nothing in this class resets it. The field is public, so code can also change it
		/// directly without touching the value.
		/// </summary>
		public bool tableTypeFieldSpecified;	
		[XmlAttributeAttribute()]
		[DataMember]
		public  string tableType
		{
			get
			{
				return this.tableTypeField;
			}
			set
			{	
				this.tableTypeField = value;
				// Marking the field on every assignment is what lets getFieldValue report it as
				// set.
				tableTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag: the empty setter discards any assignment, so the flag
		/// changes only through the tableType setter or direct field access.
		/// </summary>
		public bool istableTypeSet {
			get{  return this.tableTypeFieldSpecified; }
			set{}
		}
		

		private string toTableField;	
		public bool toTableFieldSpecified;	
		[XmlAttributeAttribute()]
		[DataMember]
		public  string toTable
		{
			get
			{
				return this.toTableField;
			}
			set
			{	
				this.toTableField = value;
				toTableFieldSpecified = true;
			}
		}
		public bool istoTableSet {
			get{  return this.toTableFieldSpecified; }
			set{}
		}
		

		private string fromTableField;	
		public bool fromTableFieldSpecified;	
		[XmlAttributeAttribute()]
		[DataMember]
		public  string fromTable
		{
			get
			{
				return this.fromTableField;
			}
			set
			{	
				this.fromTableField = value;
				fromTableFieldSpecified = true;
			}
		}
		public bool isfromTableSet {
			get{  return this.fromTableFieldSpecified; }
			set{}
		}
		

		public override Cdef getClassDef(){
			// Builds a new class descriptor on each call from the type name, its namespace and a
			// fixed numeric id.
			return new Cdef("NoSQLGenericTableMapping","AppDataContract", (int)509811498);
		}			

		/// <summary>
		/// Finds a field by id in two steps: the switch on fieldId%10 narrows the candidates, then
		/// an exact comparison picks the field. For example, 9048595 % 10 is 5, so case 5 matches
		/// toTable, puts the string in fieldValue and returns toTableFieldSpecified. An unknown id
		/// returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId%10){
				case 4:
					if(fieldId==7972904){
						fieldValue= this.tableType; return this.tableTypeFieldSpecified;
					}
				// An id whose last digit matches but whose full value does not lands here, and the
				// method then returns false below.
				break;
				
				case 5:
					if(fieldId==9048595){
						fieldValue= this.toTable; return this.toTableFieldSpecified;
					}
				break;
				
				case 6:
					if(fieldId==2846276){
						fieldValue= this.fromTable; return this.fromTableFieldSpecified;
					}
				break;
				
				default:
					return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so the matching Specified flag becomes true. A
		/// value that is not a string throws InvalidCastException; null is stored as null and still
		/// marks the field as set. Unknown ids are ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){

				case 4:
					if(fieldId==7972904){
						this.tableType=(string) fieldValue;
					}
				break;

				case 5:
					if(fieldId==9048595){
						this.toTable=(string) fieldValue;
					}
				break;

				case 6:
					if(fieldId==2846276){
						this.fromTable=(string) fieldValue;
					}
				break;
			}
		}			
			
		/// <summary>
		/// No field of this class is a list, so every id returns null here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10){
				default: 
					return null;
			}
		}

		/// <summary>
		/// Maps a case-sensitive property name to its field id. Unknown names give 0, and every
		/// id-based method in this class treats 0 as no field (0 % 10 falls to the default or
		/// matches no case).
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
				case "tableType":
				return 7972904;
				case "toTable":
				return 9048595;
				case "fromTable":
				return 2846276;
				default:
				return 0;
			}
		}	

		/// <summary>
		/// Returns a new descriptor whose name and id agree with getNameToFieldId and getAllFields,
		/// or null for an unknown id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 4:
					if(fieldId==7972904){
						return new Fdef("tableType",PrimitiveType.String, (uint)7972904, false, false);
					}
				break;
				
				case 5:
					if(fieldId==9048595){
						return new Fdef("toTable",PrimitiveType.String, (uint)9048595, false, false);
					}
				break;
				
				case 6:
					if(fieldId==2846276){
						return new Fdef("fromTable",PrimitiveType.String, (uint)2846276, false, false);
					}
				break;
				
				default:
					return null;
			}
			return null;
		}


		/// <summary>
		/// Builds a new list of all three string descriptors on each call, so a caller can modify
		/// it without affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList=new List<Fdef>();
			fieldList.Add(new Fdef("tableType",PrimitiveType.String, (uint)7972904, false, false));

			fieldList.Add(new Fdef("toTable",PrimitiveType.String, (uint)9048595, false, false));

			fieldList.Add(new Fdef("fromTable",PrimitiveType.String, (uint)2846276, false, false));

			return fieldList;
		}		

		/// <summary>
		/// Recreates the attributes declared on the property for the given id. XmlAttribute21
		/// yields a plain XmlAttributeAttribute, so these strings serialize as XML attributes, and
		/// DatamemberAttribute yields an IMWSDataMember. Any other attribute kind, or an unknown
		/// id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
				case 4:
					if(fieldId==7972904){
						switch (attributeName) {

							case AttributeEnum.XmlAttribute21:
								return new XmlAttributeAttribute();
							case AttributeEnum.DatamemberAttribute:
								return new IMWSDataMember();

							default:
								return null;
						}
					}
				break;
				
				case 5:
					if(fieldId==9048595){
						switch (attributeName) {

							case AttributeEnum.XmlAttribute21:
								return new XmlAttributeAttribute();
							case AttributeEnum.DatamemberAttribute:
								return new IMWSDataMember();

							default:
								return null;
						}
					}
				break;
				
				case 6:
					if(fieldId==2846276){
						switch (attributeName) {

							case AttributeEnum.XmlAttribute21:
								return new XmlAttributeAttribute();
							case AttributeEnum.DatamemberAttribute:
								return new IMWSDataMember();

							default:
								return null;
						}
					}
				break;
				
				default:
					return null;
			}
			return null;
		}			


		/// <summary>
		/// Class-level counterpart: returns new instances that match the attributes on the class,
		/// with the same root element name, empty namespace and IsNullable set to false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.Serializable:
					return new SerializableAttribute();

				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_NoSQLGenericTableMapping"){Namespace="", IsNullable=false};

				case AttributeEnum.DatacontractAttribute:
					return new IMWSDataContract();


				default:
					return null;
			}
		}


	}




	[Serializable]
	[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_NoSQLGenericRestoreOptions")]
	[DataContract]
	public  class NoSQLGenericRestoreOptions : CSMessageBase
	{
		/// <summary>
		/// Restore point; null until assigned.
		/// </summary>
		private CvEntitiesDataContract.CVDate pointInTimeField;	
		public bool pointInTimeFieldSpecified;	
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public  CvEntitiesDataContract.CVDate pointInTime
		{
			get
			{
				return this.pointInTimeField;
			}
			set
			{	
				this.pointInTimeField = value;
				pointInTimeFieldSpecified = true;
			}
		}
		public bool ispointInTimeSet {
			get{  return this.pointInTimeFieldSpecified; }
			set{}
		}
		

		/// <summary>
		/// Defaults to true, but restoreClusterFieldSpecified stays false until the setter runs. A
		/// new instance therefore reports restoreCluster as true but not set.
		/// </summary>
		private bool restoreClusterField = true;
		public bool restoreClusterFieldSpecified;	
		[XmlAttributeAttribute()]
		[DataMember]
		public  bool restoreCluster
		{
			get
			{
				return this.restoreClusterField;
			}
			set
			{	
				this.restoreClusterField = value;
				restoreClusterFieldSpecified = true;
			}
		}
		public bool isrestoreClusterSet {
			get{  return this.restoreClusterFieldSpecified; }
			set{}
		}
		

		private bool overwriteField;	
		public bool overwriteFieldSpecified;	
		[XmlAttributeAttribute()]
		[DataMember]
		public  bool overwrite
		{
			get
			{
				return this.overwriteField;
			}
			set
			{	
				this.overwriteField = value;
				overwriteFieldSpecified = true;
			}
		}
		public bool isoverwriteSet {
			get{  return this.overwriteFieldSpecified; }
			set{}
		}
		

		/// <summary>
		/// Because XmlElementAttribute is applied to a list, the XmlSerializer writes each mapping
		/// as its own tableMap element, with no wrapping array element.
		/// </summary>
		private List< NoSQLGenericTableMapping> tableMapField;	
		public bool tableMapFieldSpecified;	
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified, ElementName="tableMap")]
		[ListAttribute("AppDataContract.NoSQLGenericTableMapping")]
		[DataMember]
		public  List< NoSQLGenericTableMapping> tableMap
		{
			get
			{
				return this.tableMapField;
			}
			set
			{	
				this.tableMapField = value;
				tableMapFieldSpecified = true;
			}
		}
		public bool istableMapSet {
			get{  return this.tableMapFieldSpecified; }
			set{}
		}
		

		public override Cdef getClassDef(){
			return new Cdef("NoSQLGenericRestoreOptions","AppDataContract", (int)511541178);
		}			

		/// <summary>
		/// Uses the same last-digit dispatch as the mapping class. When pointInTime or tableMap is
		/// null, the caller gets a new empty CVDate or an empty list and the result false, so
		/// fieldValue is never null for these ids; the new object is not stored back in this
		/// instance. Case 6 holds two ids, 4160396 and 10532526, which are checked one after the
		/// other.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId%10){
				case 0:
					if(fieldId==13864770){
						if(null==this.pointInTime){fieldValue=new CvEntitiesDataContract.CVDate();return false;} else{ fieldValue= this.pointInTime; return this.pointInTimeFieldSpecified;}
					}
				break;
				
				case 6:
					if(fieldId==4160396){
						// Boxes the current bool. With nothing assigned, this yields true (the
						// default) and returns false.
						fieldValue= this.restoreCluster; return this.restoreClusterFieldSpecified;
					}
					if(fieldId==10532526){
						if(null==this.tableMap){fieldValue=new List< NoSQLGenericTableMapping>();return false;} else{ fieldValue= this.tableMap; return this.tableMapFieldSpecified;}
					}
				break;
				
				case 9:
					if(fieldId==9895819){
						fieldValue= this.overwrite; return this.overwriteFieldSpecified;
					}
				break;
				
				default:
					return false;
			}
			return false;
		}

		/// <summary>
		/// Casts to the field's type. A null value for restoreCluster or overwrite throws on
		/// unboxing, and a wrong type throws InvalidCastException. Assigning a null pointInTime or
		/// tableMap marks it as specified, yet getFieldValue still returns false for it because it
		/// checks for null first.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){

				case 0:
					if(fieldId==13864770){
						this.pointInTime=(CvEntitiesDataContract.CVDate) fieldValue;
					}
				break;

				case 6:
					if(fieldId==4160396){
						this.restoreCluster=(bool) fieldValue;
					}
					else if(fieldId==10532526){
						this.tableMap=(List< NoSQLGenericTableMapping>) fieldValue;
					}
				break;

				case 9:
					if(fieldId==9895819){
						this.overwrite=(bool) fieldValue;
					}
				break;
			}
		}			
			
		/// <summary>
		/// Only tableMap (id 10532526) has elements, so only that id yields a new, empty
		/// NoSQLGenericTableMapping for the caller to fill. Other ids ending in 6, and all other
		/// ids, return null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10){
				case 6:
					if(fieldId==10532526){
						return new AppDataContract.NoSQLGenericTableMapping();
					}
					else
						return null;
				default: 
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
				case "pointInTime":
				return 13864770;
				case "restoreCluster":
				return 4160396;
				case "overwrite":
				return 9895819;
				case "tableMap":
				return 10532526;
				default:
				return 0;
			}
		}	

		/// <summary>
		/// Composite values (pointInTime, tableMap) are described as ByteArray and the flags as
		/// Bool. The fourth argument is true only for tableMap, the one list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 0:
					if(fieldId==13864770){
						return new Fdef("pointInTime",PrimitiveType.ByteArray, (uint)13864770, false, false);
					}
				break;
				
				case 6:
					if(fieldId==4160396){
						return new Fdef("restoreCluster",PrimitiveType.Bool, (uint)4160396, false, false);
					}
					if(fieldId==10532526){
						return new Fdef("tableMap",PrimitiveType.ByteArray, (uint)10532526, true, false);
					}
				break;
				
				case 9:
					if(fieldId==9895819){
						return new Fdef("overwrite",PrimitiveType.Bool, (uint)9895819, false, false);
					}
				break;
				
				default:
					return null;
			}
			return null;
		}


		/// <summary>
		/// Lists the Bool descriptors first and the ByteArray ones after, not in declaration order.
		/// The resulting order is restoreCluster, overwrite, pointInTime, tableMap.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList=new List<Fdef>();
			fieldList.Add(new Fdef("restoreCluster",PrimitiveType.Bool, (uint)4160396, false, false));
			fieldList.Add(new Fdef("overwrite",PrimitiveType.Bool, (uint)9895819, false, false));

			fieldList.Add(new Fdef("pointInTime",PrimitiveType.ByteArray, (uint)13864770, false, false));

			fieldList.Add(new Fdef("tableMap",PrimitiveType.ByteArray, (uint)10532526, true, false));

			return fieldList;
		}		

		/// <summary>
		/// pointInTime and tableMap return unqualified XML element attributes and the two bools
		/// return XML attributes, matching the attributes on the properties. For tableMap,
		/// IsRepeating also yields a ListAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
				case 0:
					if(fieldId==13864770){
						switch (attributeName) {

							case AttributeEnum.XmlElement22:
								return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.DatamemberAttribute:
								return new IMWSDataMember();

							default:
								return null;
						}
					}
				break;
				
				case 6:
					if(fieldId==4160396){
						switch (attributeName) {

							case AttributeEnum.XmlAttribute21:
								return new XmlAttributeAttribute();
							case AttributeEnum.DatamemberAttribute:
								return new IMWSDataMember();

							default:
								return null;
						}
					}
					if(fieldId==10532526){
						switch (attributeName) {

							case AttributeEnum.XmlElement22:
								return new XmlElementAttribute("tableMap"){Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.IsRepeating:
								return new ListAttribute("AppMsg.NoSQLGenericTableMapping");
							case AttributeEnum.DatamemberAttribute:
								return new IMWSDataMember();

							default:
								return null;
						}
					}
				break;
				
				case 9:
					if(fieldId==9895819){
						switch (attributeName) {

							case AttributeEnum.XmlAttribute21:
								return new XmlAttributeAttribute();
							case AttributeEnum.DatamemberAttribute:
								return new IMWSDataMember();

							default:
								return null;
						}
					}
				break;
				
				default:
					return null;
			}
			return null;
		}			


		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.Serializable:
					return new SerializableAttribute();

				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_NoSQLGenericRestoreOptions"){Namespace="", IsNullable=false};

				case AttributeEnum.DatacontractAttribute:
					return new IMWSDataContract();


				default:
					return null;
			}
		}


	}






}
