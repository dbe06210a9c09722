/*
 * Defines three small holders that GetAdminConsoleExchangeClientsReq keeps as its pagingInfo,
 * searchInfo and sortInfo members: three 64-bit counters, a search switch with a key, and a sort
 * column with an order. Each member has a private value, a public specified flag raised by its
 * setter, and an is...Set mirror, and each class answers the same CSMessageBase overrides by
 * routing an id first by its last digit and then exactly. Unlike the request, every member here is
 * written as an XML attribute and is a value type or a string. Reads therefore return the current
 * value even when it was never set, and no class has list members or element instances.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    
    
    /// <summary>
    /// Stores three counters without checking them against one another, so a pageSize of 0 or a
    /// pageNumber past the last page passes through unchanged.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365PagingInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class O365PagingInfo : CSMessageBase 
	{
		/// <summary>
		/// Holds 0 until assigned. The paired flag is the only way to tell an unset 0 from an
		/// explicit 0.
		/// </summary>
		private long totalRecordsField;
        public bool totalRecordsFieldSpecified;
        
        private long pageNumberField;
        public bool pageNumberFieldSpecified;
        
        private long pageSizeField;
        public bool pageSizeFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute writes the counter as an attribute of the element, not as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            // Assigning 0 still raises the flag, so an explicit zero is reported as set.
            set {
                this.totalRecordsField = value;
				this.totalRecordsFieldSpecified = true;
            }
        }

        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
			// Assignments to this property are discarded.
			set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
				this.pageNumberFieldSpecified = true;
            }
        }
        
        public bool ispageNumberSet {
            get {
                return this.pageNumberFieldSpecified;
            }
			set {}

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
				this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
			set {}

        }


		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("O365PagingInfo","AppDataContract",516525629);
		}



		/// <summary>
		/// Always boxes the current value into fieldValue, even when it was never set. An untouched
		/// counter therefore comes back as 0 with a false result, because the result is the flag
		/// alone.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// 10249822 and 3916472 both end in 2, so they share this branch.
				case 2:
                    switch (fieldId)
					{
						case 10249822: fieldValue = totalRecords; return totalRecordsFieldSpecified;
						case 3916472: fieldValue = pageNumber; return pageNumberFieldSpecified;
					}
					return false;
				// 3790640 is the only id here ending in 0.
				case 0:
                    switch (fieldId)
					{
						case 3790640: fieldValue = pageSize; return pageSizeFieldSpecified;
					}
					return false;
				default: return false;
			}
		}



		/// <summary>
		/// The (long) cast unboxes, and C# unboxing needs a boxed long exactly. A boxed int 25 for
		/// pageSize throws InvalidCastException even though 25 fits, and a null fieldValue throws
		/// NullReferenceException. Unknown ids are ignored.
		/// </summary>
		public override  void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
                    switch (fieldId)
					{
						case 10249822: totalRecords = (long) fieldValue; break;
						case 3916472: pageNumber = (long) fieldValue; break;
					}
					break;
				case 0:
                    switch (fieldId)
					{
						case 3790640: pageSize = (long) fieldValue; break;
					}
					break;
			}
		}



		/// <summary>
		/// No member is a list, so every id returns null.
		/// </summary>
		public override  object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default: return (object) null;
			}
		}



		/// <summary>
		/// An unknown name gives 0. Since 0 % 10 is 0, it enters the pageSize branch in the other
		/// overrides but matches no id there, so it is still treated as absent.
		/// </summary>
		public override  int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "totalRecords": return 10249822;
				case "pageNumber": return 3916472;
				case "pageSize": return 3790640;
				default: return 0;
			}
		}



		/// <summary>
		/// All three counters are described as kInt64 and non-list. Unknown ids return null.
		/// </summary>
		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
                    switch (fieldId)
					{
						case 10249822:
							return new XmlManagedMsg.Fdef("totalRecords",XmlManagedMsg.PrimitiveType.kInt64,10249822,false, false);
						case 3916472:
							return new XmlManagedMsg.Fdef("pageNumber",XmlManagedMsg.PrimitiveType.kInt64,3916472,false, false);
					}
					return null;
				case 0:
                    switch (fieldId)
					{
						case 3790640:
							return new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.kInt64,3790640,false, false);
					}
					return null;
				default: return null;
			}
		}


		/// <summary>
		/// Builds a new list on every call. The entries must match getFieldDef for each id, as the
		/// two tables are separate.
		/// </summary>
		public override  System.Collections.Generic.List<XmlManagedMsg.Fdef > getAllFields()
		{
			XmlManagedMsg.Fdef[] all = new XmlManagedMsg.Fdef[]
				{
					new XmlManagedMsg.Fdef("totalRecords",XmlManagedMsg.PrimitiveType.kInt64,10249822,false, false),
					new XmlManagedMsg.Fdef("pageNumber",XmlManagedMsg.PrimitiveType.kInt64,3916472,false, false),
					new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.kInt64,3790640,false, false),
				};
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef > (all);
		}


		/// <summary>
		/// Members answer kcsXmlAttr rather than kisXmlElement, matching their XmlAttribute
		/// declarations, so asking for kisXmlElement here returns null. kisMember is answered for
		/// all three.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
                    switch (fieldId)
					{
						case 10249822:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kcsXmlAttr: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.kisMember: 
                                    return new XmlManagedMsg.IMWSDataMember();

							}
							break;
						case 3916472:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kcsXmlAttr: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.kisMember: 
                                    return new XmlManagedMsg.IMWSDataMember();

							}
							break;
					}
					break;
				case 0:
                    switch (fieldId)
					{
						case 3790640:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kcsXmlAttr: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.kisMember: 
                                    return new XmlManagedMsg.IMWSDataMember();

							}
							break;
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// There is no kcsSpName case here, so only the three declared class attributes are
		/// returned, and any other name gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kisDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.kisSerializable: 
                    return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.kcsXmlRoot: 
                    return new     System.Xml.Serialization.XmlRootAttribute("App_O365PagingInfo") { Namespace = "", IsNullable = false };

				default: return null;
			}
		}
	}


    
    /// <summary>
    /// Holds a search switch and a key. isSearch is an int, not a bool, so any integer can be
    /// stored, and no code here relates it to searchKey.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365SearchInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class O365SearchInfo : CSMessageBase 
	{
        
		/// <summary>
		/// Holds 0 until assigned; the flag separates an unset 0 from an explicit one.
		/// </summary>
		private int isSearchField;
        public bool isSearchFieldSpecified;
        
        private string searchKeyField;
        public bool searchKeyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isSearch {
            get {
                return this.isSearchField;
            }
            set {
                this.isSearchField = value;
				this.isSearchFieldSpecified = true;
			}
        }
        
        public bool isisSearchSet {
            get {
                return this.isSearchFieldSpecified;
            }
			set {}
        }
        
        /// <summary>
        /// As an XML attribute, the key is written as attribute text on the element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string searchKey {
            get {
                return this.searchKeyField;
            }
            // Setting null still raises the flag, so getFieldValue then returns null as the value
            // with a true result.
            set {
                this.searchKeyField = value;
				this.searchKeyFieldSpecified = true;
            }
        }
        
        public bool issearchKeySet {
            get {
                return this.searchKeyFieldSpecified;
            }
			set {}
        }


		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("O365SearchInfo","AppDataContract",517041753);
		}



		/// <summary>
		/// 2578290 ends in 0 and 16580503 ends in 3, so each id has a branch of its own. The value
		/// is always copied out, even when unset, and the flag alone decides the result.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
                    switch (fieldId)
					{
						case 2578290: fieldValue = isSearch; return isSearchFieldSpecified;
					}
					return false;
				case 3:
                    switch (fieldId)
					{
						case 16580503: fieldValue = searchKey; return searchKeyFieldSpecified;
					}
					return false;
				default: return false;
			}
		}



		/// <summary>
		/// (int) needs a boxed int exactly, so a boxed long or a null throws. (string) accepts null
		/// and stores it, which also raises the flag.
		/// </summary>
		public override  void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
                    switch (fieldId)
					{
						case 2578290: isSearch = (int) fieldValue; break;
					}
					break;
				case 3:
                    switch (fieldId)
					{
						case 16580503: searchKey = (string) fieldValue; break;
					}
					break;
			}
		}



		/// <summary>
		/// Neither member is a list, so every id returns null.
		/// </summary>
		public override  object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default: return null;
			}
		}



		/// <summary>
		/// Unknown names return 0, which no branch in the other overrides matches.
		/// </summary>
		public override  int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "isSearch": return 2578290;
				case "searchKey": return 16580503;
				default: return 0;
			}
		}



		/// <summary>
		/// isSearch is described as kInt and searchKey as kString, both non-list.
		/// </summary>
		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
                    switch (fieldId)
					{
						case 2578290:
							return new XmlManagedMsg.Fdef("isSearch",XmlManagedMsg.PrimitiveType.kInt,2578290,false, false);
					}
					return null;
				case 3:
                    switch (fieldId)
					{
						case 16580503:
							return new XmlManagedMsg.Fdef("searchKey",XmlManagedMsg.PrimitiveType.kString,16580503,false, false);
					}
					return null;
				default: return null;
			}
		}


		/// <summary>
		/// Must list the same two definitions that getFieldDef returns.
		/// </summary>
		public override  System.Collections.Generic.List<XmlManagedMsg.Fdef > getAllFields()
		{
			XmlManagedMsg.Fdef[] all = new XmlManagedMsg.Fdef[]
				{
					new XmlManagedMsg.Fdef("isSearch",XmlManagedMsg.PrimitiveType.kInt,2578290,false, false),
					new XmlManagedMsg.Fdef("searchKey",XmlManagedMsg.PrimitiveType.kString,16580503,false, false),
				};
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef > (all);
		}


		/// <summary>
		/// Both members answer kcsXmlAttr and kisMember; any other attribute name falls through to
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
                    switch (fieldId)
					{
						case 2578290:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kcsXmlAttr: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.kisMember: 
                                    return new XmlManagedMsg.IMWSDataMember();

							}
							break;
					}
					break;
				case 3:
                    switch (fieldId)
					{
						case 16580503:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kcsXmlAttr: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.kisMember: 
                                    return new XmlManagedMsg.IMWSDataMember();

							}
							break;
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// No stored-procedure name is given for this class; other attribute names return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kisDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.kisSerializable: 
                    return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.kcsXmlRoot: 
                    return new     System.Xml.Serialization.XmlRootAttribute("App_O365SearchInfo") { Namespace = "", IsNullable = false };

				default: return null;
			}
		}
	}

    
    
    
    /// <summary>
    /// Holds a sort column of type O365FilterField and an integer order, each written as an XML
    /// attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365SortInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class O365SortInfo : CSMessageBase 
	{
        
		/// <summary>
		/// Holds the default value of O365FilterField until assigned.
		/// </summary>
		private O365FilterField sortColumnField;
        public bool sortColumnFieldSpecified;
        
        /// <summary>
        /// A plain int, so nothing here limits which order values can be stored.
        /// </summary>
        private int sortOrderField;
        public bool sortOrderFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public O365FilterField sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
				this.sortColumnFieldSpecified = true;
            }
        }
        
        public bool issortColumnSet {
            get {
                return this.sortColumnFieldSpecified;
            }
			set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
				this.sortOrderFieldSpecified = true;
            }
        }
        
        public bool issortOrderSet {
            get {
                return this.sortOrderFieldSpecified;
            }
			set {}
        }


		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("O365SortInfo","AppDataContract",518893583);
		}



		/// <summary>
		/// 15107732 ends in 2 and 6779984 ends in 4. Each value is copied out even when unset, with
		/// the flag as the result.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
                    switch (fieldId)
					{
						case 15107732: fieldValue = sortColumn; return sortColumnFieldSpecified;
					}
					return false;
				case 4:
                    switch (fieldId)
					{
						case 6779984: fieldValue = sortOrder; return sortOrderFieldSpecified;
					}
					return false;
				default: return false;
			}
		}



		/// <summary>
		/// Each cast needs a value of the member's own type, so one of any other type throws;
		/// unknown ids are ignored.
		/// </summary>
		public override  void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
                    switch (fieldId)
					{
						case 15107732: sortColumn = (O365FilterField) fieldValue; break;
					}
					break;
				case 4:
                    switch (fieldId)
					{
						case 6779984: sortOrder = (int) fieldValue; break;
					}
					break;
			}
		}



		public override  object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default: return (object) null;
			}
		}



		/// <summary>
		/// Unknown names give 0; since 0 % 10 is 0, they reach only the default branches.
		/// </summary>
		public override  int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sortColumn": return 15107732;
				case "sortOrder": return 6779984;
				default: return 0;
			}
		}



		/// <summary>
		/// sortColumn is described as kDWord with the fifth argument true, the same pairing
		/// filterTypes has in the request. sortOrder is a plain kInt.
		/// </summary>
		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
                    switch (fieldId)
					{
						case 15107732:
							return new XmlManagedMsg.Fdef("sortColumn",XmlManagedMsg.PrimitiveType.kDWord,15107732,false, true);
					}
					return null;
				case 4:
                    switch (fieldId)
					{
						case 6779984:
							return new XmlManagedMsg.Fdef("sortOrder",XmlManagedMsg.PrimitiveType.kInt,6779984,false, false);
					}
					return null;
				default: return null;
			}
		}


		/// <summary>
		/// Must list the same definitions, with the same flags, as getFieldDef.
		/// </summary>
		public override  System.Collections.Generic.List<XmlManagedMsg.Fdef > getAllFields()
		{
			XmlManagedMsg.Fdef[] all = new XmlManagedMsg.Fdef[]
				{
					new XmlManagedMsg.Fdef("sortColumn",XmlManagedMsg.PrimitiveType.kDWord,15107732,false, true),
					new XmlManagedMsg.Fdef("sortOrder",XmlManagedMsg.PrimitiveType.kInt,6779984,false, false),
				};
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef > (all);
		}


		/// <summary>
		/// Both members answer kcsXmlAttr and kisMember, matching their XmlAttribute declarations.
		/// Any other request returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
                    switch (fieldId)
					{
						case 15107732:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kcsXmlAttr: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.kisMember: 
                                    return new XmlManagedMsg.IMWSDataMember();

							}
							break;
					}
					break;
				case 4:
                    switch (fieldId)
					{
						case 6779984:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kcsXmlAttr: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.kisMember: 
                                    return new XmlManagedMsg.IMWSDataMember();

							}
							break;
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Only the three attributes declared on the class are returned; any other name gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kisDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.kisSerializable: 
                    return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.kcsXmlRoot: 
                    return new     System.Xml.Serialization.XmlRootAttribute("App_O365SortInfo") { Namespace = "", IsNullable = false };

				default: return null;
			}
		}
	}
}
