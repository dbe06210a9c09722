/*
 * Declares six message types built on CSMessageBase, each describing its own fields to that base
 * through integer field ids. DiscoverExternalUsersAndGroupsReq holds a list of SearchList
 * criteria, DiscoverExternalUsersAndGroupsResp holds a list of DiscoverResult entries that each
 * carry UserOrGroupDetails, GetEdgeDriveSystemUsersResp holds a list of UserEntity, and
 * CheckRomsIsEnabledReq has no fields. Every property setter stores its value and raises a public
 * Specified flag, and getFieldValue returns that flag, so a field counts as present only after
 * assignment. Id lookups branch on fieldId % 10 before matching the exact id. getNameToFieldId
 * maps element names to those ids, and getElementInstance supplies new elements for class-typed
 * lists.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using CvEntitiesDataContract;
	using System.Runtime.Serialization;

	/// <summary>
	/// Holds one repeated element, userList, of UserEntity objects under the root element
	/// App_GetEdgeDriveSystemUsersResp with an empty namespace.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSystemUsersResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
		[System.Runtime.Serialization.DataContract]
	public class GetEdgeDriveSystemUsersResp : CSMessageBase
	{
		
		/// <summary>
		/// Null until a list is assigned, either through the property or through setFieldValue.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> userListField;
		
		/// <summary>
		/// Raised by the userList setter, never lowered by this class; being public, it can also be
		/// set or cleared directly without touching the list.
		/// </summary>
		public bool userListFieldSpecified;

		
		[System.Xml.Serialization.XmlElementAttribute("userList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.UserEntity")]
			[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> userList
		{
			get
			{
				return this.userListField;
			}
			set
			{
				// Assigning null still raises the flag, but getFieldValue checks for null first,
				// so a null list is still reported as absent.
				this.userListField = value;
				userListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag; assignments are discarded, so the flag changes only through
		/// the userList setter or the public field.
		/// </summary>
		public bool isuserListSet
		{
			get { return this.userListFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and a fixed number;
		/// nothing is cached.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("GetEdgeDriveSystemUsersResp", "AppDataContract", 505757778);
		}
		
		/// <summary>
		/// Writes the value to fieldValue and returns whether the field was set. 1717001 % 10 is 1,
		/// so only ids ending in 1 reach the inner switch. Any other id returns false and leaves
		/// fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			int fieldNb = fieldId % 10;
			if (fieldNb == 1)
			{
				switch(fieldId)
				{
					case 1717001: // userList
					{
						// Hands the caller a new empty list instead of null and reports false. The
						// new list is not stored, so userList stays null afterwards.
						if (this.userList == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
							return false;
						}
						fieldValue = userList;
						return userListFieldSpecified;
					}
					default:
						return false;
				}
			}
			else
				return false;
		}
		
		/// <summary>
		/// Assigns through the property so the Specified flag is raised. A value that is not a
		/// List&lt;UserEntity&gt; throws InvalidCastException, null is stored as null, and unknown
		/// ids are ignored without error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 1717001:
							userList = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
							return;
					}
					return;
			}
		}
		
		/// <summary>
		/// Returns a new, empty UserEntity for the list id so each element can be filled in
		/// separately; any other id gives null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			int fieldNb = fieldId % 10;
			if (fieldNb == 1)
			{
				switch(fieldId)
				{
					case 1717001:
						return new CvEntitiesDataContract.UserEntity();
					default:
						return null;
				}
			}
			else
				return null;
		}
		
		/// <summary>
		/// Matches the exact, case-sensitive element name. Any other name gives 0, which is not an
		/// id of this class and is rejected by every lookup here because 0 % 10 is not 1.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "userList":
					return 1717001;
			default:
				return 0;
			}
		}
		    
		/// <summary>
		/// Returns the same Fdef that getAllFields lists, built anew. In this document the fourth
		/// constructor argument is true exactly for the list-valued fields. Unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNb = fieldId % 10;
			if (fieldNb == 1)
			{
				switch(fieldId)
				{
					case 1717001: // userList
						return new Fdef("userList", PrimitiveType.CLASS, 1717001, true, false);
					default:
						return null;
				}
			}
			else
				return null;
		}
		
		/// <summary>
		/// Builds a new list on every call. Its entries must stay in step with getFieldDef and
		/// getNameToFieldId when a field is added or renamed.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
			list.Add(new Fdef("userList",PrimitiveType.CLASS,1717001,true,false));
			return list;
		}
		
		/// <summary>
		/// Rebuilds the attributes for userList and returns null for any kind the field lacks. The
		/// type name passed to ListAttribute here is written separately from the [List] attribute
		/// on the property, so changing one does not change the other.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNb = fieldId % 10;
			if (fieldNb == 1)
			{
				switch(fieldId)
				{
					case 1717001: 
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("userList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					default:
						return null;
				}
			}
			else
				return null;
		}
		
		/// <summary>
		/// Returns new instances of the class-level attributes, with the root name
		/// App_GetEdgeDriveSystemUsersResp, and returns null for any other attribute kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSystemUsersResp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}



	/// <summary>
	/// Holds one set of criteria: an enum filter, an integer providerId and a domainName, all
	/// written as XML attributes, plus a repeated usersAndGroups string element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_SearchList", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
		[System.Runtime.Serialization.DataContract]
	public class SearchList : CSMessageBase
	{
		
		private DiscoverADObjectFilter filterField;
		
		public bool filterFieldSpecified;
		
		/// <summary>
		/// Defaults to 0, which is also a storable value, so only providerIdFieldSpecified
		/// distinguishes "unset" from "explicitly 0".
		/// </summary>
		private int providerIdField;
		
		public bool providerIdFieldSpecified;
		
		private string domainNameField;
		
		public bool domainNameFieldSpecified;
		
		/// <summary>
		/// Null until assigned. getFieldValue substitutes an empty list for null, as it does for
		/// every list in this document.
		/// </summary>
		private System.Collections.Generic.List<string> usersAndGroupsField;
		
		public bool usersAndGroupsFieldSpecified;

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember]
		public DiscoverADObjectFilter filter
		{
			get
			{
				return this.filterField;
			}
			set
			{
				// Raising the flag here is what makes getFieldValue report filter as present.
				// Writing filterField by another route would leave the flag false.
				this.filterField = value;
				filterFieldSpecified = true;
			}
		}
		
		public bool isfilterSet
		{
			get { return this.filterFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember]
		public int providerId
		{
			get
			{
				return this.providerIdField;
			}
			set
			{
				this.providerIdField = value;
				providerIdFieldSpecified = true;
			}
		}
		
		public bool isproviderIdSet
		{
			get { return this.providerIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember]
		public string domainName
		{
			get
			{
				return this.domainNameField;
			}
			set
			{
				// A null domainName still raises the flag. getFieldValue then returns null
				// together with true, because strings get no null check.
				this.domainNameField = value;
				domainNameFieldSpecified = true;
			}
		}
		
		public bool isdomainNameSet
		{
			get { return this.domainNameFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("usersAndGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
			[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<string> usersAndGroups
		{
			get
			{
				return this.usersAndGroupsField;
			}
			set
			{
				this.usersAndGroupsField = value;
				usersAndGroupsFieldSpecified = true;
			}
		}
		
		public bool isusersAndGroupsSet
		{
			get { return this.usersAndGroupsFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("SearchList", "AppDataContract", 511005318);
		}
		
		/// <summary>
		/// There are four fields, dispatched by the last digit of the id: providerId 3823340 → 0,
		/// domainName 14205295 → 5, filter 576376 → 6, and usersAndGroups 14163299 → 9. A new id
		/// must sit under the case that matches its last digit, or it cannot be reached.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			int fieldNb = fieldId % 10;
			switch (fieldNb)
			{
				case 0:
					switch(fieldId)
					{
						case 3823340: // providerId
						{
							// Always yields a boxed int, even when unset: a fresh instance gives
							// fieldValue = 0 and returns false.
							fieldValue=providerId;
							return providerIdFieldSpecified;
						}
						default:
							return false;
					}
				case 5:
					switch(fieldId)
					{
						case 14205295: // domainName
						{
							fieldValue=domainName;
							return domainNameFieldSpecified;
						}
						default:
							return false;
					}
				case 6:
					switch(fieldId)
					{
						case 576376: // filter
						{
							fieldValue=filter;
							return filterFieldSpecified;
						}
						default:
							return false;
					}
				case 9:
					switch(fieldId)
					{
						case 14163299: // usersAndGroups
						{
							// A null list becomes a new empty List<string> with a false result;
							// the instance itself is not changed.
							if (this.usersAndGroups == null) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = usersAndGroups;
							return usersAndGroupsFieldSpecified;
						}
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Uses the same digit routing as getFieldValue. (Int32) unboxes, so a null fieldValue
		/// throws NullReferenceException and a boxed long throws InvalidCastException. The filter
		/// cast likewise expects a boxed DiscoverADObjectFilter.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 3823340:
							providerId = (Int32)fieldValue;
							return;
					}
					return;
				case 5:
					switch(fieldId)
					{
						case 14205295:
							domainName = (String)fieldValue;
							return;
					}
					return;
				case 6:
					switch(fieldId)
					{
						case 576376:
							filter = (DiscoverADObjectFilter)fieldValue;
							return;
					}
					return;
				case 9:
					switch(fieldId)
					{
						case 14163299:
							usersAndGroups = (System.Collections.Generic.List<string>)fieldValue;
							return;
					}
					return;
			}
		}
		
		/// <summary>
		/// Always null: the only list, usersAndGroups, holds strings, so this class has no
		/// class-typed element to construct.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			int fieldNb = fieldId % 10;
			switch (fieldNb)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Names must match the XML names exactly; the ids returned here are the ones the
		/// digit-routed switches expect.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "filter":
					return 576376;
				case "providerId":
					return 3823340;
				case "domainName":
					return 14205295;
				case "usersAndGroups":
					return 14163299;
			default:
				return 0;
			}
		}
		    
		/// <summary>
		/// filter is typed ENUM and is the only field in this document whose fifth Fdef argument is
		/// true. usersAndGroups is typed STRING with the list flag true, so the type gives the
		/// element type rather than List.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNb = fieldId % 10;
			switch (fieldNb)
			{
				case 0:
					switch(fieldId)
					{
						case 3823340: // providerId
						{
							return new Fdef("providerId", PrimitiveType.INT, 3823340, false, false);
						}
						default:
							return null;
					}
				case 5:
					switch(fieldId)
					{
						case 14205295: // domainName
						{
							return new Fdef("domainName", PrimitiveType.STRING, 14205295, false, false);
						}
						default:
							return null;
					}
				case 6:
					switch(fieldId)
					{
						case 576376: // filter
						{
							return new Fdef("filter", PrimitiveType.ENUM, 576376, false, true);
						}
						default:
							return null;
					}
				case 9:
					switch(fieldId)
					{
						case 14163299: // usersAndGroups
						{
							return new Fdef("usersAndGroups", PrimitiveType.STRING, 14163299, true, false);
						}
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Entries follow declaration order, not id or digit order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
			list.Add(new Fdef("filter",PrimitiveType.ENUM,576376,false,true));
			list.Add(new Fdef("providerId",PrimitiveType.INT,3823340,false,false));
			list.Add(new Fdef("domainName",PrimitiveType.STRING,14205295,false,false));
			list.Add(new Fdef("usersAndGroups",PrimitiveType.STRING,14163299,true,false));
			return list;
		}
		
		/// <summary>
		/// The three scalar fields answer only XmlAttributeAttribute and IMWSDataMember.
		/// usersAndGroups answers XmlElementAttribute, ListAttribute("String") and IMWSDataMember
		/// instead, which matches how each is declared above.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNb = fieldId % 10;
			switch (fieldNb)
			{
				case 0:
					switch(fieldId)
					{
						case 3823340: 
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							return null;
						default:
							return null;
					}
				case 5:
					switch(fieldId)
					{
						case 14205295: 
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							return null;
						default:
							return null;
					}
				case 6:
					switch(fieldId)
					{
						case 576376: 
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							return null;
						default:
							return null;
					}
				case 9:
					switch(fieldId)
					{
						case 14163299: 
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("usersAndGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							return null;
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Supplies the root name App_SearchList. This is the name the class is written under when
		/// it is a root, not the element name used when it appears inside searchList.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SearchList") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}



	/// <summary>
	/// Holds a repeated searchList element of SearchList entries under the root
	/// App_DiscoverExternalUsersAndGroupsReq.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_DiscoverExternalUsersAndGroupsReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
		[System.Runtime.Serialization.DataContract]
	public class DiscoverExternalUsersAndGroupsReq : CSMessageBase
	{
		
		private System.Collections.Generic.List<SearchList> searchListField;
		
		public bool searchListFieldSpecified;

		
		[System.Xml.Serialization.XmlElementAttribute("searchList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.SearchList")]
			[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<SearchList> searchList
		{
			get
			{
				return this.searchListField;
			}
			set
			{
				this.searchListField = value;
				// The flag is set even when the assigned list is empty, so an empty list counts as
				// specified while a null one does not.
				searchListFieldSpecified = true;
			}
		}
		
		public bool issearchListSet
		{
			get { return this.searchListFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("DiscoverExternalUsersAndGroupsReq", "AppDataContract", 506953639);
		}
		
		/// <summary>
		/// 10712678 % 10 is 8, so only ids ending in 8 are examined further. Every other id returns
		/// false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			int fieldNb = fieldId % 10;
			if (fieldNb == 8)
			{
				switch(fieldId)
				{
					case 10712678: // searchList
					{
						// Substitutes an empty List<SearchList> without storing it, so repeated
						// calls on an unset instance each return a different empty list.
						if (this.searchList == null) {
							fieldValue = new System.Collections.Generic.List<SearchList>();
							return false;
						}
						fieldValue = searchList;
						return searchListFieldSpecified;
					}
					default:
						return false;
				}
			}
			else
				return false;
		}
		
		/// <summary>
		/// Casting to List&lt;SearchList&gt; means a list of any other element type throws. A
		/// matching list, null included, is assigned and flagged.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 8:
					switch(fieldId)
					{
						case 10712678:
							searchList = (System.Collections.Generic.List<SearchList>)fieldValue;
							return;
					}
					return;
			}
		}
		
		/// <summary>
		/// Each call returns a new SearchList whose four Specified flags are all false until its
		/// fields are assigned.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			int fieldNb = fieldId % 10;
			if (fieldNb == 8)
			{
				switch(fieldId)
				{
					case 10712678:
						return new SearchList();
					default:
						return null;
				}
			}
			else
				return null;
		}
		
		/// <summary>
		/// Returns 0 for anything but "searchList", including different casing such as
		/// "SearchList".
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "searchList":
					return 10712678;
			default:
				return 0;
			}
		}
		    
		/// <summary>
		/// Reports searchList as a CLASS-typed list. getElementInstance above supplies the element
		/// type for the same id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNb = fieldId % 10;
			if (fieldNb == 8)
			{
				switch(fieldId)
				{
					case 10712678: // searchList
						return new Fdef("searchList", PrimitiveType.CLASS, 10712678, true, false);
					default:
						return null;
				}
			}
			else
				return null;
		}
		
		/// <summary>
		/// Holds one entry, matching the single case of getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
			list.Add(new Fdef("searchList",PrimitiveType.CLASS,10712678,true,false));
			return list;
		}
		
		/// <summary>
		/// Returns a new attribute per call, and null for unknown ids or attribute kinds. The
		/// ListAttribute type name here is maintained independently of the [List] attribute on the
		/// property.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNb = fieldId % 10;
			if (fieldNb == 8)
			{
				switch(fieldId)
				{
					case 10712678: 
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("searchList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.SearchList");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					default:
						return null;
				}
			}
			else
				return null;
		}
		
		/// <summary>
		/// Returns new class-level attributes with the root name
		/// App_DiscoverExternalUsersAndGroupsReq, and null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverExternalUsersAndGroupsReq") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}



	/// <summary>
	/// Pairs a searchString and a domainName, written as XML attributes, with a repeated results
	/// element of UserOrGroupDetails.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_DiscoverResult", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
		[System.Runtime.Serialization.DataContract]
	public class DiscoverResult : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; its flag is what getFieldValue returns for searchString.
		/// </summary>
		private string searchStringField;
		
		public bool searchStringFieldSpecified;
		
		private string domainNameField;
		
		public bool domainNameFieldSpecified;
		
		/// <summary>
		/// Holds the UserOrGroupDetails list. getElementInstance creates its elements when they are
		/// filled one at a time.
		/// </summary>
		private System.Collections.Generic.List<UserOrGroupDetails> resultsField;
		
		public bool resultsFieldSpecified;

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember]
		public string searchString
		{
			get
			{
				return this.searchStringField;
			}
			set
			{
				this.searchStringField = value;
				searchStringFieldSpecified = true;
			}
		}
		
		public bool issearchStringSet
		{
			get { return this.searchStringFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember]
		public string domainName
		{
			get
			{
				return this.domainNameField;
			}
			set
			{
				this.domainNameField = value;
				domainNameFieldSpecified = true;
			}
		}
		
		public bool isdomainNameSet
		{
			get { return this.domainNameFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.UserOrGroupDetails")]
			[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<UserOrGroupDetails> results
		{
			get
			{
				return this.resultsField;
			}
			set
			{
				this.resultsField = value;
				resultsFieldSpecified = true;
			}
		}
		
		public bool isresultsSet
		{
			get { return this.resultsFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("DiscoverResult", "AppDataContract", 509126022);
		}
		
		/// <summary>
		/// Routing by last digit: searchString 2872281 → 1, results 7027702 → 2, domainName
		/// 14205295 → 5. domainName uses the same id as SearchList.domainName; each class resolves
		/// ids in its own switch.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			int fieldNb = fieldId % 10;
			switch (fieldNb)
			{
				case 1:
					switch(fieldId)
					{
						case 2872281: // searchString
						{
							fieldValue=searchString;
							return searchStringFieldSpecified;
						}
						default:
							return false;
					}
				case 2:
					switch(fieldId)
					{
						case 7027702: // results
						{
							// Only results gets the null-to-empty-list substitution. The string
							// fields pass null through unchanged.
							if (this.results == null) {
								fieldValue = new System.Collections.Generic.List<UserOrGroupDetails>();
								return false;
							}
							fieldValue = results;
							return resultsFieldSpecified;
						}
						default:
							return false;
					}
				case 5:
					switch(fieldId)
					{
						case 14205295: // domainName
						{
							fieldValue=domainName;
							return domainNameFieldSpecified;
						}
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// String casts accept null, so passing null for searchString or domainName stores null and
		/// still raises the flag.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 2872281:
							searchString = (String)fieldValue;
							return;
					}
					return;
				case 2:
					switch(fieldId)
					{
						case 7027702:
							results = (System.Collections.Generic.List<UserOrGroupDetails>)fieldValue;
							return;
					}
					return;
				case 5:
					switch(fieldId)
					{
						case 14205295:
							domainName = (String)fieldValue;
							return;
					}
					return;
			}
		}
		
		/// <summary>
		/// Only the results id, whose last digit is 2, yields an element, a new UserOrGroupDetails.
		/// The string fields give null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			int fieldNb = fieldId % 10;
			if (fieldNb == 2)
			{
				switch(fieldId)
				{
					case 7027702:
						return new UserOrGroupDetails();
					default:
						return null;
				}
			}
			else
				return null;
		}
		
		/// <summary>
		/// Maps the three element names to the ids used by the digit-routed switches, and anything
		/// else to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "searchString":
					return 2872281;
				case "domainName":
					return 14205295;
				case "results":
					return 7027702;
			default:
				return 0;
			}
		}
		    
		/// <summary>
		/// The two strings report STRING with both flags false. results reports CLASS with the list
		/// flag true, the same values getAllFields gives.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNb = fieldId % 10;
			switch (fieldNb)
			{
				case 1:
					switch(fieldId)
					{
						case 2872281: // searchString
						{
							return new Fdef("searchString", PrimitiveType.STRING, 2872281, false, false);
						}
						default:
							return null;
					}
				case 2:
					switch(fieldId)
					{
						case 7027702: // results
						{
							return new Fdef("results", PrimitiveType.CLASS, 7027702, true, false);
						}
						default:
							return null;
					}
				case 5:
					switch(fieldId)
					{
						case 14205295: // domainName
						{
							return new Fdef("domainName", PrimitiveType.STRING, 14205295, false, false);
						}
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Lists the fields in declaration order: searchString, domainName, results.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
			list.Add(new Fdef("searchString",PrimitiveType.STRING,2872281,false,false));
			list.Add(new Fdef("domainName",PrimitiveType.STRING,14205295,false,false));
			list.Add(new Fdef("results",PrimitiveType.CLASS,7027702,true,false));
			return list;
		}
		
		/// <summary>
		/// The string fields answer XmlAttributeAttribute; results answers XmlElementAttribute and
		/// ListAttribute. All three answer IMWSDataMember, and any other combination gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNb = fieldId % 10;
			switch (fieldNb)
			{
				case 1:
					switch(fieldId)
					{
						case 2872281: 
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							return null;
						default:
							return null;
					}
				case 2:
					switch(fieldId)
					{
						case 7027702: 
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("results") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.UserOrGroupDetails");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							return null;
						default:
							return null;
					}
				case 5:
					switch(fieldId)
					{
						case 14205295: 
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							return null;
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns new class-level attributes with the root App_DiscoverResult, and null otherwise.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverResult") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}



	/// <summary>
	/// Holds a repeated discoverResults element, one DiscoverResult per entry, under the root
	/// App_DiscoverExternalUsersAndGroupsResp.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_DiscoverExternalUsersAndGroupsResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
		[System.Runtime.Serialization.DataContract]
	public class DiscoverExternalUsersAndGroupsResp : CSMessageBase {

		private System.Collections.Generic.List<DiscoverResult> discoverResultsField;
		
		/// <summary>
		/// Public and raised by the setter only; clearing it by hand makes getFieldValue report the
		/// list as unset even when it is non-null.
		/// </summary>
		public bool discoverResultsFieldSpecified;

		
		[System.Xml.Serialization.XmlElementAttribute("discoverResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.DiscoverResult")]
			[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<DiscoverResult> discoverResults
		{
			get
			{
				return this.discoverResultsField;
			}
			set
			{
				this.discoverResultsField = value;
				discoverResultsFieldSpecified = true;
			}
		}
		
		public bool isdiscoverResultsSet
		{
			get { return this.discoverResultsFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("DiscoverExternalUsersAndGroupsResp", "AppDataContract", 515405287);
		}
		
		/// <summary>
		/// 2708429 % 10 is 9, which selects the only inner switch. Other last digits return false
		/// at once.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			int fieldNb = fieldId % 10;
			if (fieldNb == 9)
			{
				switch(fieldId)
				{
					case 2708429: // discoverResults
					{
						// A null list is returned as a new empty List<DiscoverResult> with false;
						// the field stays null.
						if (this.discoverResults == null) {
							fieldValue = new System.Collections.Generic.List<DiscoverResult>();
							return false;
						}
						fieldValue = discoverResults;
						return discoverResultsFieldSpecified;
					}
					default:
						return false;
				}
			}
			else
				return false;
		}
		
		/// <summary>
		/// Unknown ids are ignored. A value of the wrong type for 2708429 throws
		/// InvalidCastException before anything is assigned.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 9:
					switch(fieldId)
					{
						case 2708429:
							discoverResults = (System.Collections.Generic.List<DiscoverResult>)fieldValue;
							return;
					}
					return;
			}
		}
		
		/// <summary>
		/// Supplies a new DiscoverResult with all flags false. Whoever fills it must use its
		/// setters or setFieldValue for the fields to count as set.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			int fieldNb = fieldId % 10;
			if (fieldNb == 9)
			{
				switch(fieldId)
				{
					case 2708429:
						return new DiscoverResult();
					default:
						return null;
				}
			}
			else
				return null;
		}
		
		/// <summary>
		/// Only "discoverResults" maps to an id; every other name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "discoverResults":
					return 2708429;
			default:
				return 0;
			}
		}
		    
		/// <summary>
		/// Describes discoverResults as a CLASS-typed list; unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNb = fieldId % 10;
			if (fieldNb == 9)
			{
				switch(fieldId)
				{
					case 2708429: // discoverResults
						return new Fdef("discoverResults", PrimitiveType.CLASS, 2708429, true, false);
					default:
						return null;
				}
			}
			else
				return null;
		}
		
		/// <summary>
		/// Holds a single entry, identical to what getFieldDef returns for 2708429.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
			list.Add(new Fdef("discoverResults",PrimitiveType.CLASS,2708429,true,false));
			return list;
		}
		
		/// <summary>
		/// Returns new attribute objects for discoverResults, and null for unknown ids or kinds.
		/// The ListAttribute type name is kept separately from the [List] attribute on the
		/// property.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNb = fieldId % 10;
			if (fieldNb == 9)
			{
				switch(fieldId)
				{
					case 2708429: 
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("discoverResults") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.DiscoverResult");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					default:
						return null;
				}
			}
			else
				return null;
		}
		
		/// <summary>
		/// Returns new class-level attributes with the root name
		/// App_DiscoverExternalUsersAndGroupsResp, and null for other kinds.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverExternalUsersAndGroupsResp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}






	/// <summary>
	/// Has no fields, so every per-field method gives its empty answer. Only the class definition
	/// and class-level attributes carry information.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_CheckRomsIsEnabledReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
		[System.Runtime.Serialization.DataContract]
	public class CheckRomsIsEnabledReq : CSMessageBase
	{
		
		/// <summary>
		/// Builds a new Cdef on each call, as the other classes do, with this class's own name and
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("CheckRomsIsEnabledReq", "AppDataContract", 514244530);
		}

        /// <summary>
        /// Every id falls to the default case and returns false, leaving fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            int fieldNb = fieldId % 10;
            switch (fieldNb)
            {
                default:
                    return false;
            }
        }
		
		/// <summary>
		/// The switch has no cases, so every id and value is ignored and no exception is thrown.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
			}
		}

        /// <summary>
        /// No field exists to create an element for, so every id gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            int fieldNb = fieldId % 10;
            switch (fieldNb)
            {
                default:
                    return null;
            }
        }
		
		/// <summary>
		/// Every name, including null, falls to the default case and gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			default:
				return 0;
			}
		}
		    
		/// <summary>
		/// Every id gives null because there is no field definition.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNb = fieldId % 10;
			switch (fieldNb)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a new empty list, never null, so callers can iterate it without a null check.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
			return list;
		}
		
		/// <summary>
		/// Any id and attribute kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNb = fieldId % 10;
			switch (fieldNb)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// The only non-null answers are the three class-level attributes, with the root name
		/// App_CheckRomsIsEnabledReq.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CheckRomsIsEnabledReq") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
