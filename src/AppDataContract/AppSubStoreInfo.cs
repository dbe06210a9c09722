/*
 * Defines a serializable sub-store record with five int fields, two uint fields and a nested
 * AppIdxAccessPath, and exposes the same by-id access that the message layer uses for its parent
 * list items. Each property setter stores the value and raises its own Specified flag, and the
 * is...Set properties only read that flag. getNameToFieldId maps a name to an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then switch on the id's last decimal digit and
 * compare the full id, which separates groupNum and diskFreeThresholdMB even though both ids end
 * in 7. The six numeric fields are written as XML attributes, and accessPath is the only child
 * element.
 */
namespace AppDataContract {
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AppSubStoreInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AppSubStoreInfo : CSMessageBase {
		
		/// <summary>
		/// The numeric fields are value types, so an unset field reads as 0. Only its Specified
		/// flag tells a real 0 apart from one that was never assigned.
		/// </summary>
		private int partitionField;

		/// <summary>
		/// This is a public field, so outside code can change it without going through the
		/// partition setter.
		/// </summary>
		public bool partitionFieldSpecified;

		private AppIdxAccessPath accessPathField;

		public bool accessPathFieldSpecified;

		/// <summary>
		/// This field is unsigned, so it holds 0 to 4294967295 and cannot carry a negative
		/// threshold.
		/// </summary>
		private uint diskFreeWarningThreshholdMBField;

		public bool diskFreeWarningThreshholdMBFieldSpecified;

		private int groupNumField;

		public bool groupNumFieldSpecified;

		private int SubStoreIdField;

		public bool SubStoreIdFieldSpecified;

		private uint diskFreeThresholdMBField;

		public bool diskFreeThresholdMBFieldSpecified;

		private int rowIdField;

		public bool rowIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int partition {
			get {
				return this.partitionField;
			}
			set {
				this.partitionField = value;
				// The flag is raised on every assignment, including an assignment of 0.
				this.partitionFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assignments are ignored, and the flag changes only through
		/// the partition setter or direct field access.
		/// </summary>
		public bool ispartitionSet {
			get {
				return this.partitionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppIdxAccessPath accessPath {
			get {
				return this.accessPathField;
			}
			set {
				// Assigning null still raises accessPathFieldSpecified.
				this.accessPathField = value;
				this.accessPathFieldSpecified = true;
			}
		}

		public bool isaccessPathSet {
			get {
				return this.accessPathFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint diskFreeWarningThreshholdMB {
			get {
				return this.diskFreeWarningThreshholdMBField;
			}
			set {
				this.diskFreeWarningThreshholdMBField = value;
				this.diskFreeWarningThreshholdMBFieldSpecified = true;
			}
		}

		public bool isdiskFreeWarningThreshholdMBSet {
			get {
				return this.diskFreeWarningThreshholdMBFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int groupNum {
			get {
				return this.groupNumField;
			}
			set {
				this.groupNumField = value;
				this.groupNumFieldSpecified = true;
			}
		}

		public bool isgroupNumSet {
			get {
				return this.groupNumFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int SubStoreId {
			get {
				return this.SubStoreIdField;
			}
			set {
				this.SubStoreIdField = value;
				this.SubStoreIdFieldSpecified = true;
			}
		}

		public bool isSubStoreIdSet {
			get {
				return this.SubStoreIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint diskFreeThresholdMB {
			get {
				return this.diskFreeThresholdMBField;
			}
			set {
				this.diskFreeThresholdMBField = value;
				this.diskFreeThresholdMBFieldSpecified = true;
			}
		}

		public bool isdiskFreeThresholdMBSet {
			get {
				return this.diskFreeThresholdMBFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int rowId {
			get {
				return this.rowIdField;
			}
			set {
				this.rowIdField = value;
				this.rowIdFieldSpecified = true;
			}
		}

		public bool isrowIdSet {
			get {
				return this.rowIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name and namespace together with a fixed numeric class id, and builds
		/// a new Cdef on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("AppSubStoreInfo", "AppDataContract", 512966512);
			return def;
		}		

		/// <summary>
		/// Boxes the requested field into fieldValue and returns its Specified flag. For example,
		/// 3029127 % 10 and 10039767 % 10 are both 7, so both ids reach case 7, and the full
		/// comparison then picks groupNum or diskFreeThresholdMB. Digits 0, 3, 6 and 8 have no
		/// case, and those ids return false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{

				case 1:
					if(fieldId == 8041621)
					{
						// An unset rowId is boxed as 0 and returned together with false.
						fieldValue = this.rowId;
						return rowIdFieldSpecified;
					}
					return false;
					break;

				case 2:
					if(fieldId == 12129002)
					{
						fieldValue = this.partition;
						return partitionFieldSpecified;
					}
					return false;
					break;

				case 4:
					if(fieldId == 3308444)
					{
						fieldValue = this.SubStoreId;
						return SubStoreIdFieldSpecified;
					}
					return false;
					break;

				case 5:
					if(fieldId == 5661475)
					{
						fieldValue = this.diskFreeWarningThreshholdMB;
						return diskFreeWarningThreshholdMBFieldSpecified;
					}
					return false;
					break;

				case 7:
					if(fieldId == 3029127)
					{
						fieldValue = this.groupNum;
						return groupNumFieldSpecified;
					}
					else if(fieldId == 10039767)
					{
						fieldValue = this.diskFreeThresholdMB;
						return diskFreeThresholdMBFieldSpecified;
					}
					return false;
					break;

				case 9:
					if(fieldId == 15481769)
					{
						// When accessPath is null, the caller gets a new empty AppIdxAccessPath
						// and false, so fieldValue is never null for this field.
						if(this.accessPath == null)
						{
							fieldValue = new AppIdxAccessPath();
							return false;
						}
						else
						{
							fieldValue = this.accessPath;
							return accessPathFieldSpecified;
						}
						
					}
					return false;
					break;
					}
			return false;
		}

		/// <summary>
		/// Writes through the properties, so a matched id also raises the field's Specified flag.
		/// Unboxing needs the exact boxed type: for example, a boxed long or a boxed int passed for
		/// a uint field throws InvalidCastException, and null passed for any numeric field throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{

				case 1:
					if(fieldId == 8041621)
					{
						this.rowId = (int)fieldValue;
					}
					break;

				case 2:
					if(fieldId == 12129002)
					{
						this.partition = (int)fieldValue;
					}
					break;

				case 4:
					if(fieldId == 3308444)
					{
						this.SubStoreId = (int)fieldValue;
					}
					break;

				case 5:
					if(fieldId == 5661475)
					{
						// The uint fields need a boxed uint; an int holding the same number fails
						// here.
						this.diskFreeWarningThreshholdMB = (uint)fieldValue;
					}
					break;

				case 7:
					if(fieldId == 3029127)
					{
						this.groupNum = (int)fieldValue;
					}
					else if(fieldId == 10039767)
					{
						this.diskFreeThresholdMB = (uint)fieldValue;
					}
					break;

				case 9:
					if(fieldId == 15481769)
					{
						// Null is accepted for accessPath and still marks it as set.
						this.accessPath = (AppDataContract.AppIdxAccessPath)fieldValue;
					}
					break;
					}
		}

		/// <summary>
		/// This record has no list fields, so there is never an element to create and every id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{

				default:
					return null;
					break;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive, and an unknown name returns 0. Because 0 % 10 hits
		/// no case in the id-based methods, a lookup on that 0 gives null or false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{

				case "partition":
					return 12129002;
					break;

				case "accessPath":
					return 15481769;
					break;

				case "diskFreeWarningThreshholdMB":
					return 5661475;
					break;

				case "groupNum":
					return 3029127;
					break;

				case "SubStoreId":
					return 3308444;
					break;

				case "diskFreeThresholdMB":
					return 10039767;
					break;

				case "rowId":
					return 8041621;
					break;
				default :
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef for a known id. The two unsigned fields report UINT and the signed
		/// ones report INT, which should match the casts in setFieldValue. An unknown id gives
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{			

				case 1:
					if(fieldId == 8041621)
					{
						return new XmlManagedMsg.Fdef( "rowId" , XmlManagedMsg.PrimitiveType.INT ,  8041621, false, false);
					}
					return null;

				case 2:
					if(fieldId == 12129002)
					{
						return new XmlManagedMsg.Fdef( "partition" , XmlManagedMsg.PrimitiveType.INT ,  12129002, false, false);
					}
					return null;

				case 4:
					if(fieldId == 3308444)
					{
						return new XmlManagedMsg.Fdef( "SubStoreId" , XmlManagedMsg.PrimitiveType.INT ,  3308444, false, false);
					}
					return null;

				case 5:
					if(fieldId == 5661475)
					{
						return new XmlManagedMsg.Fdef( "diskFreeWarningThreshholdMB" , XmlManagedMsg.PrimitiveType.UINT ,  5661475, false, false);
					}
					return null;

				case 7:
					if(fieldId == 3029127)
					{
						return new XmlManagedMsg.Fdef( "groupNum" , XmlManagedMsg.PrimitiveType.INT ,  3029127, false, false);
					}
					else if(fieldId == 10039767)
					{
						return new XmlManagedMsg.Fdef( "diskFreeThresholdMB" , XmlManagedMsg.PrimitiveType.UINT ,  10039767, false, false);
					}
					return null;

				case 9:
					if(fieldId == 15481769)
					{
						return new XmlManagedMsg.Fdef( "accessPath" , XmlManagedMsg.PrimitiveType.MESSAGE ,  15481769, false, false);
					}
					return null;
					}
			return null;
		}

		/// <summary>
		/// The six attribute fields come first and accessPath comes last. No field has the list
		/// flag set, which agrees with getElementInstance returning only null.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fldList.Add(new XmlManagedMsg.Fdef( "partition" , XmlManagedMsg.PrimitiveType.INT , 12129002 , false, false));
			fldList.Add(new XmlManagedMsg.Fdef( "diskFreeWarningThreshholdMB" , XmlManagedMsg.PrimitiveType.UINT , 5661475 , false, false));
			fldList.Add(new XmlManagedMsg.Fdef( "groupNum" , XmlManagedMsg.PrimitiveType.INT , 3029127 , false, false));
			fldList.Add(new XmlManagedMsg.Fdef( "SubStoreId" , XmlManagedMsg.PrimitiveType.INT , 3308444 , false, false));
			fldList.Add(new XmlManagedMsg.Fdef( "diskFreeThresholdMB" , XmlManagedMsg.PrimitiveType.UINT , 10039767 , false, false));
			fldList.Add(new XmlManagedMsg.Fdef( "rowId" , XmlManagedMsg.PrimitiveType.INT , 8041621 , false, false));
			fldList.Add(new XmlManagedMsg.Fdef( "accessPath" , XmlManagedMsg.PrimitiveType.MESSAGE , 15481769 , false, false));
			return fldList;
		}

		/// <summary>
		/// Each numeric field answers only XmlAttribute and IMWSDataMember, and accessPath answers
		/// XmlElement instead of XmlAttribute. Asking a field for an attribute kind it does not
		/// carry returns null, and an unknown id breaks out of the switch and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,
			XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{

				case 1:
					if(fieldId == 8041621)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default: 
								return null;
						}
					}
					break;

				case 2:
					if(fieldId == 12129002)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default: 
								return null;
						}
					}
					break;

				case 4:
					if(fieldId == 3308444)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default: 
								return null;
						}
					}
					break;

				case 5:
					if(fieldId == 5661475)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default: 
								return null;
						}
					}
					break;

				case 7:
					if(fieldId == 3029127)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default: 
								return null;
						}
					}
					else if(fieldId == 10039767)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default: 
								return null;
						}
					}
					break;

				case 9:
					if(fieldId == 15481769)
					{
						switch(attributeName)
						{
							// accessPath is the only child element, with an unqualified
							// XmlElementAttribute.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute element =
									new System.Xml.Serialization.XmlElementAttribute();
								element.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
		/// Mirrors the class declaration with the App_AppSubStoreInfo root name. Any attribute kind
		/// not listed returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.ClassRootAttribute:
					System.Xml.Serialization.XmlRootAttribute rootAtt = new System.Xml.Serialization.XmlRootAttribute("App_AppSubStoreInfo"); rootAtt.Namespace="";rootAtt.IsNullable=false;
					return rootAtt;

				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();				
			}
			return null;
		}
	}
}
