/*
 * Holds six optional values (cloud, name, id, region, a list of storage account names and a list
 * of workspace info records) and exposes them two ways: through attributed properties for XML and
 * data-contract serialization, and through numeric field ids that the CSMessageBase overrides
 * below dispatch on. Every property setter also raises a matching public flag, so callers can tell
 * an assigned value from one never touched, including an assigned null. getNameToFieldId turns a
 * member name into its id; getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute then branch first on id % 10 and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastoreBrowseItem", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DatabricksMetastoreBrowseItem : CSMessageBase
	{
		
		private string cloudField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string cloud 
		{
			get 
			{
				return this.cloudField;
			}
			set 
			{
				// The setter is the only code here that raises the flag, so assigning null still
				// counts as set.
				this.cloudField = value;
				this.cloudFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public and XML-ignored, so it is never written as its own XML attribute; code outside
		/// this class can also set or clear it directly, bypassing the setter.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool cloudFieldSpecified;

		/// <summary>
		/// The empty setter discards anything assigned, so this property only reports the flag and
		/// can never change it.
		/// </summary>
		public bool iscloudSet
		{
			get
			{
				return this.cloudFieldSpecified;
			}
			set
			{}
		}
		
		private List<string> storageAccountNamesField;

        [System.Xml.Serialization.XmlElementAttribute("storageAccountNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> storageAccountNames {
            get {
                return this.storageAccountNamesField;
            }
            set {
                // Stores the caller's list reference as is, so later changes the caller makes to
                // that list show up here.
                this.storageAccountNamesField = value;
                this.storageAccountNamesFieldSpecified = true;
            }
        }

		[XmlIgnoreAttribute()]
		public bool storageAccountNamesFieldSpecified;

		public bool isstorageAccountNamesSet
		{
			get
			{
				return this.storageAccountNamesFieldSpecified;
			}
			set
			{}
		}
		
		private string nameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name 
		{
			get 
			{
				return this.nameField;
			}
			set 
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		[XmlIgnoreAttribute()]
		public bool nameFieldSpecified;

		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{}
		}
		
		private List<DatabricksWorkspaceInfo> databricksWorkspaceInfoListField;

        [System.Xml.Serialization.XmlElementAttribute("databricksWorkspaceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DatabricksWorkspaceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DatabricksWorkspaceInfo> databricksWorkspaceInfoList {
            get {
                return this.databricksWorkspaceInfoListField;
            }
            set {
                this.databricksWorkspaceInfoListField = value;
                this.databricksWorkspaceInfoListFieldSpecified = true;
            }
        }

		[XmlIgnoreAttribute()]
		public bool databricksWorkspaceInfoListFieldSpecified;

		public bool isdatabricksWorkspaceInfoListSet
		{
			get
			{
				return this.databricksWorkspaceInfoListFieldSpecified;
			}
			set
			{}
		}
		
		private string idField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string id 
		{
			get 
			{
				return this.idField;
			}
			set 
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		[XmlIgnoreAttribute()]
		public bool idFieldSpecified;

		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{}
		}
		
		private string regionField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string region 
		{
			get 
			{
				return this.regionField;
			}
			set 
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		[XmlIgnoreAttribute()]
		public bool regionFieldSpecified;

		public bool isregionSet
		{
			get
			{
				return this.regionFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// The third argument is a fixed numeric class id that pairs with the numeric field ids
		/// used below.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DatabricksMetastoreBrowseItem", "AppDataContract", 513938845);
		}

		/// <summary>
		/// Returns whether the field was set and writes its value into fieldValue. An unknown id,
		/// including a negative one (its remainder is negative and matches no case), returns false
		/// and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by the last digit before matching the exact id, e.g. 10870325 % 10 = 5 picks
			// case 5, whose inner switch picks cloud; 3355 also lands in case 5 and picks id.
			switch (fieldId%10)
			{
				case 2:
					switch(fieldId) {
						case 3303222:
							// A null list is reported as a new empty list and false, so callers
							// never get a null list even when the flag was set by assigning null.
							if (this.storageAccountNames == null) {
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = this.storageAccountNames;
							return this.storageAccountNamesFieldSpecified;
					}
					
					break;

				case 4:
					switch(fieldId) {
						case 4728564:
							// Scalar fields pass through null unchanged and return the flag as is.
							fieldValue = this.region;
							return this.regionFieldSpecified;
					}
					
					break;

				case 5:
					switch(fieldId) {
						case 10870325:
							fieldValue = this.cloud;
							return this.cloudFieldSpecified;
						case 3355:
							fieldValue = this.id;
							return this.idFieldSpecified;
					}
					
					break;

				case 7:
					switch(fieldId) {
						case 3373707:
							fieldValue = this.name;
							return this.nameFieldSpecified;
					}
					
					break;

				case 9:
					switch(fieldId) {
						case 9407749:
							if (this.databricksWorkspaceInfoList == null) {
								fieldValue = new List<DatabricksWorkspaceInfo>();
								return false;
							}
							fieldValue = this.databricksWorkspaceInfoList;
							return this.databricksWorkspaceInfoListFieldSpecified;
					}
					
					break;

			}
			return false;
		}

		/// <summary>
		/// Each assignment goes through the property setter, so it also marks the field as set. A
		/// value of the wrong type throws InvalidCastException, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					switch(fieldId) {
						case 3303222:
							this.storageAccountNames = (List<string>)fieldValue;
							break;
					}
					
					break;
				case 4:
					switch(fieldId) {
						case 4728564:
							this.region = (string)fieldValue;
							break;
					}
					
					break;
				case 5:
					switch(fieldId) {
						case 10870325:
							this.cloud = (string)fieldValue;
							break;
						case 3355:
							this.id = (string)fieldValue;
							break;
					}
					
					break;
				case 7:
					switch(fieldId) {
						case 3373707:
							this.name = (string)fieldValue;
							break;
					}
					
					break;
				case 9:
					switch(fieldId) {
						case 9407749:
							this.databricksWorkspaceInfoList = (List<DatabricksWorkspaceInfo>)fieldValue;
							break;
					}
					
					break;
			}
		}

		/// <summary>
		/// Only the workspace info list gets a fresh element instance here; every other id,
		/// including the string list 3303222, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 9:
					switch(fieldId) {
						case 9407749:
							return new DatabricksWorkspaceInfo();
					}
					
					break;
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively; an unknown name returns 0, which no other method
		/// here matches, so it leads to false or null there.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "cloud":
					return 10870325;
				case "storageAccountNames":
					return 3303222;
				case "name":
					return 3373707;
				case "databricksWorkspaceInfoList":
					return 9407749;
				case "id":
					return 3355;
				case "region":
					return 4728564;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef on each call, or null for an unknown id; the fourth argument is true
		/// only for the two list fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
					switch(fieldId) {
						case 3303222:
							return new Fdef("storageAccountNames", PrimitiveType.String, 3303222u, true, false);
					}
					break;

				case 4:
					switch(fieldId) {
						case 4728564:
							return new Fdef("region", PrimitiveType.String, 4728564u, false, false);
					}
					break;

				case 5:
					switch(fieldId) {
						case 10870325:
							return new Fdef("cloud", PrimitiveType.String, 10870325u, false, false);
						case 3355:
							return new Fdef("id", PrimitiveType.String, 3355u, false, false);
					}
					break;

				case 7:
					switch(fieldId) {
						case 3373707:
							return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
					}
					break;

				case 9:
					switch(fieldId) {
						case 9407749:
							return new Fdef("databricksWorkspaceInfoList", PrimitiveType.DataContract, 9407749u, true, false);
					}
					break;

			}
			return null;
		}
		
		/// <summary>
		/// Builds a fresh list on every call, so callers may change it freely; its order (scalars
		/// first, then lists) differs from the switch order used elsewhere.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefList = new List<Fdef>();
			fdefList.Add(new Fdef("cloud", PrimitiveType.String, 10870325u, false, false));
			fdefList.Add(new Fdef("name", PrimitiveType.String, 3373707u, false, false));
			fdefList.Add(new Fdef("id", PrimitiveType.String, 3355u, false, false));
			fdefList.Add(new Fdef("region", PrimitiveType.String, 4728564u, false, false));
			fdefList.Add(new Fdef("storageAccountNames", PrimitiveType.String, 3303222u, true, false));
			fdefList.Add(new Fdef("databricksWorkspaceInfoList", PrimitiveType.DataContract, 9407749u, true, false));
			return fdefList;
		}
		
		/// <summary>
		/// Returns a new attribute instance only for the kinds listed under each field; asking a
		/// list field for XmlAttribute, or a scalar field for XmlElement or List, falls through to
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
					switch(fieldId) {
						case 3303222:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("storageAccountNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

								case AttributeEnum.List:
									return new ListAttribute("String");

								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						case 4728564:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 10870325:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
						case 3355:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 3373707:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch(fieldId) {
						case 9407749:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("databricksWorkspaceInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

								case AttributeEnum.List:
									// The type name given here is the one callers of this method
									// see for the list's elements.
									return new ListAttribute("AppMsg.DatabricksWorkspaceInfo");

								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes as fresh instances; any other attribute kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastoreBrowseItem") { Namespace="", IsNullable=false };

				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
