/*
 * Defines an indexing message that carries up to eleven optional sub-items and exposes them in two
 * ways: as XML and data-contract properties, and through an integer field-id interface inherited
 * from CSMessageBase. Each sub-item has a private backing field and a public flag that its
 * property setter raises, so callers can tell an assigned value from an untouched one.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the last decimal
 * digit of the id and then on the exact id. getNameToFieldId and getAllFields supply the
 * name-to-id mapping and the full field list, and the attribute methods rebuild the declared
 * serialization attributes on demand.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Message root that serializes as the element Indexing_IdxItem with no namespace. Every
    /// sub-item repeats the same pattern, so adding one means adding the property and its flag and
    /// extending each id switch below, plus getNameToFieldId and getAllFields.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Indexing_IdxItem", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class IdxItem : CSMessageBase
    {
        /// <summary>
        /// Backing store for metaData. It stays null until assigned, and getFieldValue hands out a
        /// fresh IdxMetaData while it is null.
        /// </summary>
        private TordeRen.IdxMetaData metaDataField;
        /// <summary>
        /// The metaData setter raises this flag even when the assigned value is null, and nothing
        /// in this class lowers it again. Because it is public, outside code can reset it to false.
        /// Each of the other ten flags follows the same rule for its own property.
        /// </summary>
        public bool metaDataFieldSpecified;
        private CloudPaaSItem cloudPaasItemField;
        public bool cloudPaasItemFieldSpecified;
        private InodeItem inodeItemField;
        public bool inodeItemFieldSpecified;
        private VirtualMachineItem vmItemField;
        public bool vmItemFieldSpecified;
        private FSItem fsItemField;
        public bool fsItemFieldSpecified;
        private TableViewItem tableViewItemField;
        public bool tableViewItemFieldSpecified;
        private ThreatAnalysisItem threatAnalysisItemField;
        public bool threatAnalysisItemFieldSpecified;
        private FSExtentItem fsExtentItemField;
        public bool fsExtentItemFieldSpecified;
        private ExtentItem extentItemField;
        public bool extentItemFieldSpecified;
        private ExtendedTableViewItem extendedTableViewItemField;
        public bool extendedTableViewItemFieldSpecified;
        private DataVersionForFakeStub dataVersionForFakeStubField;
        public bool dataVersionForFakeStubFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified element named metaData and marked as a data member;
        /// getFieldAttribute rebuilds these same two attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.IdxMetaData metaData {
            get {
                return this.metaDataField;
            }
            
            set {
                this.metaDataField = value;
				// The flag is raised on every assignment, so assigning null still counts as set.
				// getFieldValue still reports false for a null value because it checks for null
				// before it reads the flag.
				this.metaDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of metaDataFieldSpecified for callers that work through properties rather
        /// than fields.
        /// </summary>
        public bool ismetaDataSet
        {
            get
            {
                return this.metaDataFieldSpecified;
            }
			
            // Assignments are accepted but discarded, so the flag changes only through the
            // metaData setter or the public field.
            set
			{
			}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CloudPaaSItem cloudPaasItem {
            get {
                return this.cloudPaasItemField;
            }
            
            set {
                this.cloudPaasItemField = value;
				// Same rule as metaData: any assignment, including null, marks cloudPaasItem as
				// specified.
				this.cloudPaasItemFieldSpecified = true;
            }
        }

        public bool iscloudPaasItemSet
        {
            get
            {
                return this.cloudPaasItemFieldSpecified;
            }
			
            set
			{
			}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public InodeItem inodeItem {
            get {
                return this.inodeItemField;
            }
            
            set {
                this.inodeItemField = value;
				this.inodeItemFieldSpecified = true;
            }
        }

        public bool isinodeItemSet
        {
            get
            {
                return this.inodeItemFieldSpecified;
            }
			
            set
			{
			}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualMachineItem vmItem {
            get {
                return this.vmItemField;
            }
            
            set {
                this.vmItemField = value;
				// vmItem is the name that getNameToFieldId maps to 8309354, even though its type
				// is VirtualMachineItem.
				this.vmItemFieldSpecified = true;
            }
        }

        public bool isvmItemSet
        {
            get
            {
                return this.vmItemFieldSpecified;
            }
			
            set
			{
			}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FSItem fsItem {
            get {
                return this.fsItemField;
            }
            
            set {
                this.fsItemField = value;
				this.fsItemFieldSpecified = true;
            }
        }

        public bool isfsItemSet
        {
            get
            {
                return this.fsItemFieldSpecified;
            }
			
            set
			{
			}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TableViewItem tableViewItem {
            get {
                return this.tableViewItemField;
            }
            
            set {
                this.tableViewItemField = value;
				this.tableViewItemFieldSpecified = true;
            }
        }

        public bool istableViewItemSet
        {
            get
            {
                return this.tableViewItemFieldSpecified;
            }
			
            set
			{
			}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisItem threatAnalysisItem {
            get {
                return this.threatAnalysisItemField;
            }
            
            set {
                this.threatAnalysisItemField = value;
				this.threatAnalysisItemFieldSpecified = true;
            }
        }

        public bool isthreatAnalysisItemSet
        {
            get
            {
                return this.threatAnalysisItemFieldSpecified;
            }
			
            set
			{
			}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FSExtentItem fsExtentItem {
            get {
                return this.fsExtentItemField;
            }
            
            set {
                this.fsExtentItemField = value;
				this.fsExtentItemFieldSpecified = true;
            }
        }

        public bool isfsExtentItemSet
        {
            get
            {
                return this.fsExtentItemFieldSpecified;
            }
			
            set
			{
			}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ExtentItem extentItem {
            get {
                return this.extentItemField;
            }
            
            set {
                this.extentItemField = value;
				this.extentItemFieldSpecified = true;
            }
        }

        public bool isextentItemSet
        {
            get
            {
                return this.extentItemFieldSpecified;
            }
			
            set
			{
			}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedTableViewItem extendedTableViewItem {
            get {
                return this.extendedTableViewItemField;
            }
            
            set {
                this.extendedTableViewItemField = value;
				this.extendedTableViewItemFieldSpecified = true;
            }
        }

        public bool isextendedTableViewItemSet
        {
            get
            {
                return this.extendedTableViewItemFieldSpecified;
            }
			
            set
			{
			}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataVersionForFakeStub dataVersionForFakeStub {
            get {
                return this.dataVersionForFakeStubField;
            }
            
            set {
                this.dataVersionForFakeStubField = value;
				// Last of the eleven sub-items. Its id 11870942 ends in 2, which routes it to the
				// case 2 branches of every id switch.
				this.dataVersionForFakeStubFieldSpecified = true;
            }
        }

        public bool isdataVersionForFakeStubSet
        {
            get
            {
                return this.dataVersionForFakeStubFieldSpecified;
            }
			
            // Like the other is...Set setters, this one ignores the assigned value.
            set
			{
			}
        }
        #region Serialization

		///<summary>
		/// Get class definition for 'IdxItem'
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Describes the class by its name, its namespace string and a fixed integer; this
			// class passes the integer through unchanged and uses it nowhere else.
			return new XmlManagedMsg.Cdef("IdxItem", @"IndexingDataContract", 805926736);
		}

		///<summary>
		/// Get field value for specified field
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact match, so each id must
			// sit under the case equal to id % 10 or it is never reached. Example: 2027343 % 10 =
			// 3, so metaData is found in case 3. An unknown id, 0, or a negative id (C# % keeps
			// the sign) matches nothing, and the method returns false with fieldValue untouched.
			switch (fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 2027343:
							// A null sub-item yields a newly built empty instance rather than
							// null. The caller therefore always receives an object for a known id,
							// and the false result tells it nothing was assigned.
							if (this.metaData == null)
							{
								fieldValue = new TordeRen.IdxMetaData();
								return false;
							}
							else
							{
								fieldValue = this.metaData;
								// For a non-null value the result is the specified flag. That flag
								// is true whenever the value came through the setter, so it is
								// false only if the public flag was cleared directly.
								return this.metaDataFieldSpecified;
							}
						case 11199723:
							if (this.cloudPaasItem == null)
							{
								fieldValue = new CloudPaaSItem();
								return false;
							}
							else
							{
								fieldValue = this.cloudPaasItem;
								return this.cloudPaasItemFieldSpecified;
							}
					}
					// A bucket-3 id other than the two listed breaks out here and ends at the
					// final false return.
					break;
				case 4:
					switch(fieldId)
					{
						case 16602014:
							if (this.inodeItem == null)
							{
								fieldValue = new InodeItem();
								return false;
							}
							else
							{
								fieldValue = this.inodeItem;
								return this.inodeItemFieldSpecified;
							}
						// vmItem shares bucket 4 with inodeItem because 8309354 also ends in 4.
						case 8309354:
							if (this.vmItem == null)
							{
								fieldValue = new VirtualMachineItem();
								return false;
							}
							else
							{
								fieldValue = this.vmItem;
								return this.vmItemFieldSpecified;
							}
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8768896:
							if (this.fsItem == null)
							{
								fieldValue = new FSItem();
								return false;
							}
							else
							{
								fieldValue = this.fsItem;
								return this.fsItemFieldSpecified;
							}
						// 8132106 ends in 6, so fsExtentItem shares this bucket with fsItem even
						// though it is declared later.
						case 8132106:
							if (this.fsExtentItem == null)
							{
								fieldValue = new FSExtentItem();
								return false;
							}
							else
							{
								fieldValue = this.fsExtentItem;
								return this.fsExtentItemFieldSpecified;
							}
					}
					break;
				case 8:
					// Buckets that hold a single id use an if instead of an inner switch; the
					// lookup works the same way.
					if (fieldId == 5456198)
					{
						if (this.tableViewItem == null)
						{
							fieldValue = new TableViewItem();
							return false;
						}
						else
						{
							fieldValue = this.tableViewItem;
							return this.tableViewItemFieldSpecified;
						}
					}
					break;
				case 9:
					// 10248009 % 10 = 9, and threatAnalysisItem is the only field in bucket 9.
					if (fieldId == 10248009)
					{
						if (this.threatAnalysisItem == null)
						{
							fieldValue = new ThreatAnalysisItem();
							return false;
						}
						else
						{
							fieldValue = this.threatAnalysisItem;
							return this.threatAnalysisItemFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 2492765)
					{
						if (this.extentItem == null)
						{
							fieldValue = new ExtentItem();
							return false;
						}
						else
						{
							fieldValue = this.extentItem;
							return this.extentItemFieldSpecified;
						}
					}
					break;
				case 1:
					// 1443981 ends in 1, and extendedTableViewItem is the only field in bucket 1.
					if (fieldId == 1443981)
					{
						if (this.extendedTableViewItem == null)
						{
							fieldValue = new ExtendedTableViewItem();
							return false;
						}
						else
						{
							fieldValue = this.extendedTableViewItem;
							return this.extendedTableViewItemFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId == 11870942)
					{
						if (this.dataVersionForFakeStub == null)
						{
							fieldValue = new DataVersionForFakeStub();
							return false;
						}
						else
						{
							fieldValue = this.dataVersionForFakeStub;
							return this.dataVersionForFakeStubFieldSpecified;
						}
					}
					break;
			}
			// Reached for any id not listed above; fieldValue keeps whatever value the caller
			// passed in.
			return false;
		}
		#region Setter
		///<summary>
		/// Set field value for specified field
		/// </summary>
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue. Assignment goes through the
			// public properties, so each matched call also raises that field's specified flag,
			// even for null.
			switch (fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 2027343:
							// The cast throws InvalidCastException if fieldValue is not an
							// IdxMetaData. A null fieldValue passes the cast and clears the value,
							// yet still marks it as set.
							this.metaData = (TordeRen.IdxMetaData)fieldValue;
							break;
						case 11199723:
							this.cloudPaasItem = (CloudPaaSItem)fieldValue;
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 16602014:
							this.inodeItem = (InodeItem)fieldValue;
							break;
						case 8309354:
							this.vmItem = (VirtualMachineItem)fieldValue;
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8768896:
							this.fsItem = (FSItem)fieldValue;
							break;
						case 8132106:
							this.fsExtentItem = (FSExtentItem)fieldValue;
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 5456198:
							this.tableViewItem = (TableViewItem)fieldValue;
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 10248009:
							this.threatAnalysisItem = (ThreatAnalysisItem)fieldValue;
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 2492765:
							this.extentItem = (ExtentItem)fieldValue;
							break;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 1443981:
							this.extendedTableViewItem = (ExtendedTableViewItem)fieldValue;
							break;
					}
					break;
				// An unknown id, including the 0 that getNameToFieldId returns for an unknown
				// name, leaves the object unchanged and raises no error.
				case 2:
					switch(fieldId)
					{
						case 11870942:
							this.dataVersionForFakeStub = (DataVersionForFakeStub)fieldValue;
							break;
					}
					break;
				} // End of switch
			} // End of Method
		#endregion

		///<summary>
		/// Get object of element type of list field
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id, known or not, yields null; none of the eleven
			// sub-items is served by this method.
			switch (fieldId % 10)
			{
			}//End switch
			return null;
		}
		///<summary>
		/// Get field id for specified name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive on the property names. The returned ids are the
			// same constants used in every id switch in this class.
			switch(fieldName)
			{
				case "metaData":
					return 2027343;
				case "cloudPaasItem":
					return 11199723;
				case "inodeItem":
					return 16602014;
				case "vmItem":
					return 8309354;
				case "fsItem":
					return 8768896;
				case "tableViewItem":
					return 5456198;
				case "threatAnalysisItem":
					return 10248009;
				case "fsExtentItem":
					return 8132106;
				case "extentItem":
					return 2492765;
				case "extendedTableViewItem":
					return 1443981;
				case "dataVersionForFakeStub":
					return 11870942;
				// 0 means no such field. It ends in 0, which has no bucket in any id switch, so
				// passing it on gives false, null or no change.
				default:
					return 0;
			}//End switch
		}
		#region Get Field Definition
		///<summary>
		/// Get field description for specified field
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Same two-step bucketing as getFieldValue. Every field is described as XmlGeneric
			// with both trailing flags false, and an unknown id returns null.
			switch (fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 2027343:
							return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.XmlGeneric, 2027343, false, false);
						case 11199723:
							return new XmlManagedMsg.Fdef("cloudPaasItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 11199723, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 16602014:
							return new XmlManagedMsg.Fdef("inodeItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 16602014, false, false);
						case 8309354:
							return new XmlManagedMsg.Fdef("vmItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 8309354, false, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8768896:
							return new XmlManagedMsg.Fdef("fsItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 8768896, false, false);
						case 8132106:
							return new XmlManagedMsg.Fdef("fsExtentItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 8132106, false, false);
					}
					break;
				case 8:
					if (fieldId == 5456198)
						return new XmlManagedMsg.Fdef("tableViewItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 5456198, false, false);
					break;
				case 9:
					if (fieldId == 10248009)
						return new XmlManagedMsg.Fdef("threatAnalysisItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 10248009, false, false);
					break;
				case 5:
					if (fieldId == 2492765)
						return new XmlManagedMsg.Fdef("extentItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 2492765, false, false);
					break;
				case 1:
					if (fieldId == 1443981)
						return new XmlManagedMsg.Fdef("extendedTableViewItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 1443981, false, false);
					break;
				case 2:
					if (fieldId == 11870942)
						return new XmlManagedMsg.Fdef("dataVersionForFakeStub", XmlManagedMsg.PrimitiveType.XmlGeneric, 11870942, false, false);
					break;
			}//End of switch
			return null;
		}
		#endregion

		///<summary>
		/// Get field descriptions for all the fields of a class
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on each call, in declaration order, with eleven entries that match
			// getFieldDef one for one; change both together.
			return new  System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.XmlGeneric, 2027343, false, false)
, new XmlManagedMsg.Fdef("cloudPaasItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 11199723, false, false)
, new XmlManagedMsg.Fdef("inodeItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 16602014, false, false)
, new XmlManagedMsg.Fdef("vmItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 8309354, false, false)
, new XmlManagedMsg.Fdef("fsItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 8768896, false, false)
, new XmlManagedMsg.Fdef("tableViewItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 5456198, false, false)
, new XmlManagedMsg.Fdef("threatAnalysisItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 10248009, false, false)
, new XmlManagedMsg.Fdef("fsExtentItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 8132106, false, false)
, new XmlManagedMsg.Fdef("extentItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 2492765, false, false)
, new XmlManagedMsg.Fdef("extendedTableViewItem", XmlManagedMsg.PrimitiveType.XmlGeneric, 1443981, false, false)
, new XmlManagedMsg.Fdef("dataVersionForFakeStub", XmlManagedMsg.PrimitiveType.XmlGeneric, 11870942, false, false)
			};
		}
		#region Get Attribute

		///<summary>
		/// Get Attribute for specified field
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the attributes declared on each sub-item property when asked: an
			// XmlElementAttribute with unqualified form, or an IMWSDataMember for the
			// IMWSDataMember request. Each call returns a new attribute object.
			switch (fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 2027343:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									XmlElementAttribute attributeforXmlElement = new XmlElementAttribute();
									attributeforXmlElement.Form = XmlSchemaForm.Unqualified;
									return attributeforXmlElement;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							// Any other attribute kind for a known id breaks out of both switches
							// and ends at the null return.
							break;
						case 11199723:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									XmlElementAttribute attributeforXmlElement = new XmlElementAttribute();
									attributeforXmlElement.Form = XmlSchemaForm.Unqualified;
									return attributeforXmlElement;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 16602014:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									XmlElementAttribute attributeforXmlElement = new XmlElementAttribute();
									attributeforXmlElement.Form = XmlSchemaForm.Unqualified;
									return attributeforXmlElement;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 8309354:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									XmlElementAttribute attributeforXmlElement = new XmlElementAttribute();
									attributeforXmlElement.Form = XmlSchemaForm.Unqualified;
									return attributeforXmlElement;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8768896:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									XmlElementAttribute attributeforXmlElement = new XmlElementAttribute();
									attributeforXmlElement.Form = XmlSchemaForm.Unqualified;
									return attributeforXmlElement;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 8132106:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									XmlElementAttribute attributeforXmlElement = new XmlElementAttribute();
									attributeforXmlElement.Form = XmlSchemaForm.Unqualified;
									return attributeforXmlElement;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					if (fieldId == 5456198)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								XmlElementAttribute attributeforXmlElement = new XmlElementAttribute();
								attributeforXmlElement.Form = XmlSchemaForm.Unqualified;
								return attributeforXmlElement;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 10248009)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								XmlElementAttribute attributeforXmlElement = new XmlElementAttribute();
								attributeforXmlElement.Form = XmlSchemaForm.Unqualified;
								return attributeforXmlElement;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 2492765)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								XmlElementAttribute attributeforXmlElement = new XmlElementAttribute();
								attributeforXmlElement.Form = XmlSchemaForm.Unqualified;
								return attributeforXmlElement;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if (fieldId == 1443981)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								XmlElementAttribute attributeforXmlElement = new XmlElementAttribute();
								attributeforXmlElement.Form = XmlSchemaForm.Unqualified;
								return attributeforXmlElement;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if (fieldId == 11870942)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								XmlElementAttribute attributeforXmlElement = new XmlElementAttribute();
								attributeforXmlElement.Form = XmlSchemaForm.Unqualified;
								return attributeforXmlElement;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}//End of switch
			// Null means the id is unknown or the field has no attribute of the requested kind.
			return null;
		}
		#endregion

		#region Get Class Attribute
		///<summary>
		/// Get Attribute for the class
		/// </summary>
		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers the Serializable, XmlRoot and IMWSDataContract requests with new attribute
			// objects; any other attribute kind returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The root name, empty namespace and IsNullable false repeat the XmlRoot
					// attribute on the class, so both paths agree on the element name.
					XmlRootAttribute attributeforXmlRoot = new XmlRootAttribute("Indexing_IdxItem");
					attributeforXmlRoot.Namespace = @"";
					attributeforXmlRoot.IsNullable = false;
					return attributeforXmlRoot;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}//End switch
			return null;
		}
				#endregion

		#endregion
    }
}
