/*
 * Carries six optional request members (paging, search, sort, one subclient entity, a filter list
 * and a list of client types), reachable both as ordinary properties and through integer field ids
 * from the CSMessageBase overrides. Each property setter stores the value and raises a matching
 * specified flag, and the id-based overrides read or write through those same properties. A caller
 * typically turns a member name into an id with getNameToFieldId, then uses that id with
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Every override routes an id
 * first by its last decimal digit and then by the exact id, so the id tables in all of them must
 * agree with each other and with getAllFields.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds the attributes declared here. It also returns a stored-procedure
    /// name that has no matching attribute on the declaration.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAdminConsoleExchangeClientsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	
    public class GetAdminConsoleExchangeClientsReq : CSMessageBase 
	{
        
		
        /// <summary>
        /// Each private member is paired with a public flag. Its setter raises the flag and no code
        /// here clears it, so once a member is assigned, even to null, it stays reported as
        /// specified.
        /// </summary>
        private O365PagingInfo pagingInfoField;
        /// <summary>
        /// The flag is public, so code can raise or clear it directly without changing the value.
        /// For a non-null pagingInfo, getFieldValue returns this flag as its result.
        /// </summary>
        public bool pagingInfoFieldSpecified;
        
        private O365SearchInfo searchInfoField;
        public bool searchInfoFieldSpecified;
        
        private O365SortInfo sortInfoField;
        public bool sortInfoFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        public bool subclientFieldSpecified;
        
        /// <summary>
        /// The list is stored by reference, so a caller that changes the list it assigned also
        /// changes what this request holds.
        /// </summary>
        private System.Collections.Generic.List<O365FilterInfo> filterInfoListField;
        public bool filterInfoListFieldSpecified;
        
        private System.Collections.Generic.List<ExchangeClientTypes> filterTypesField;
        public bool filterTypesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public O365PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                // The flag is raised whatever the value, so assigning null still counts as set.
                this.pagingInfoField = value;
				this.pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag for callers that look for an is...Set property.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
			// The empty setter discards any assignment, so the flag changes only through the value
			// setter or the public field.
			set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public O365SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
				this.searchInfoFieldSpecified = true;
            }
        }
        
        public bool issearchInfoSet {
            get {
                return this.searchInfoFieldSpecified;
            }
			set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public O365SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            set {
                this.sortInfoField = value;
				this.sortInfoFieldSpecified = true;
            }
        }
        
        public bool issortInfoSet {
            get {
                return this.sortInfoFieldSpecified;
            }
			set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
				this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
			set {}
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// filterInfoList element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.O365FilterInfo")]
        [System.Runtime.Serialization.DataMember]
        
        public System.Collections.Generic.List<O365FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                this.filterInfoListField = value;
				this.filterInfoListFieldSpecified = true;
            }
        }
        
        public bool isfilterInfoListSet {
            get {
                return this.filterInfoListFieldSpecified;
            }
			set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExchangeClientTypes")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ExchangeClientTypes> filterTypes {
            get {
                return this.filterTypesField;
            }
            set {
                this.filterTypesField = value;
				this.filterTypesFieldSpecified = true;
            }
        }
        
        public bool isfilterTypesSet {
            get {
                return this.filterTypesFieldSpecified;
            }
			set {}
        }


		/// <summary>
		/// Pairs the class name and namespace with a fixed number. All three identify this type to
		/// the message layer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("GetAdminConsoleExchangeClientsReq","AppDataContract",514495991);
		}


		/// <summary>
		/// Returns true only when the member is non-null and its flag is raised. For a null member
		/// it writes a fresh empty instance into fieldValue and returns false, so the caller always
		/// gets an object of the right type. Ids not listed here leave fieldValue untouched and
		/// return false.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switching on the last digit narrows the candidates before the exact match. For
			// example, 10111578 % 10 is 8, so it is compared only with the two ids ending in 8.
			switch (fieldId % 10)
			{
				case 8:
                    switch (fieldId)
					{
						// The (object) cast makes this a reference comparison with null, bypassing
						// any == operator the type might overload.
						case 10111578: if ((object)pagingInfo == null) {fieldValue = new O365PagingInfo(); return false;} fieldValue = pagingInfo; return pagingInfoFieldSpecified;
						case 577388: if ((object)sortInfo == null) {fieldValue = new O365SortInfo(); return false;} fieldValue = sortInfo; return sortInfoFieldSpecified;
					}
					return false;
				case 2:
                    switch (fieldId)
					{
						case 10627702: if ((object)searchInfo == null) {fieldValue = new O365SearchInfo(); return false;} fieldValue = searchInfo; return searchInfoFieldSpecified;
						// Lists are compared with null directly; an empty but non-null list is
						// returned as is, along with its flag.
						case 9681412: if (filterInfoList == null) {fieldValue = new System.Collections.Generic.List<O365FilterInfo>(); return false;} fieldValue = filterInfoList; return filterInfoListFieldSpecified;
					}
					return false;
				case 9:
                    switch (fieldId)
					{
						case 14483979: if ((object)subclient == null) {fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false;} fieldValue = subclient; return subclientFieldSpecified;
						case 6031329: if (filterTypes == null) {fieldValue = new System.Collections.Generic.List<ExchangeClientTypes>(); return false;} fieldValue = filterTypes; return filterTypesFieldSpecified;
					}
					return false;
				default: return false;
			}
		}


		/// <summary>
		/// Writes go through the properties, so each one also raises the flag. A null fieldValue is
		/// stored and still counts as set, a value of the wrong type throws InvalidCastException,
		/// and unknown ids are ignored.
		/// </summary>
		public override  void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 8:
                    switch (fieldId)
					{
						case 10111578: pagingInfo = (O365PagingInfo) fieldValue; break;
						case 577388: sortInfo = (O365SortInfo) fieldValue; break;
					}
					break;
				case 2:
                    switch (fieldId)
					{
						case 10627702: searchInfo = (O365SearchInfo) fieldValue; break;
						case 9681412: filterInfoList = (System.Collections.Generic.List<O365FilterInfo>) fieldValue; break;
					}
					break;
				case 9:
                    switch (fieldId)
					{
						case 14483979: subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue; break;
						case 6031329: filterTypes = (System.Collections.Generic.List<ExchangeClientTypes>) fieldValue; break;
					}
					break;
			}
		}


		/// <summary>
		/// Supplies one blank element for each of the two list members, for code that builds a list
		/// item by item. Every other id, including the four non-list members, yields null.
		/// </summary>
		public override  object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 9: switch (fieldId)
					{
						// default(...) gives the zero or null value of ExchangeClientTypes rather
						// than a constructed instance.
						case 6031329: return default(ExchangeClientTypes);
					}
					return (object) null;

				case 2: switch (fieldId)
					{
						case 9681412: return new O365FilterInfo();
					}
					return (object) null;

				default: return (object) null;
			}
		}



		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name yields 0; since 0 % 10 is 0, it
		/// hits only the default branches, so reads then return false and writes do nothing.
		/// </summary>
		public override  int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "pagingInfo": return 10111578;
				case "searchInfo": return 10627702;
				case "sortInfo": return 577388;
				case "subclient": return 14483979;
				case "filterInfoList": return 9681412;
				case "filterTypes": return 6031329;
				default: return 0;
			}
		}



		/// <summary>
		/// The fourth Fdef argument is true only for the two list members, and the fifth only for
		/// filterTypes. Unknown ids return null.
		/// </summary>
		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
                case 8:
                    switch (fieldId)
					{
						case 10111578:
							return new XmlManagedMsg.Fdef("pagingInfo",XmlManagedMsg.PrimitiveType.kQuadWord,10111578,false, false);
						case 577388:
							return new XmlManagedMsg.Fdef("sortInfo",XmlManagedMsg.PrimitiveType.kQuadWord,577388,false, false);
					}
					return null;
                case 2:
                    switch (fieldId)
					{
						case 10627702:
							return new XmlManagedMsg.Fdef("searchInfo",XmlManagedMsg.PrimitiveType.kQuadWord,10627702,false, false);
						case 9681412:
							return new XmlManagedMsg.Fdef("filterInfoList",XmlManagedMsg.PrimitiveType.kQuadWord,9681412,true, false);
					}
					return null;
                case 9:
                    switch (fieldId)
					{
						case 14483979:
							return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.kQuadWord,14483979,false, false);
						case 6031329:
							// filterTypes is the only member typed kDWord; the other five are
							// kQuadWord.
							return new XmlManagedMsg.Fdef("filterTypes",XmlManagedMsg.PrimitiveType.kDWord,6031329,true, true);
					}
					return null;
				default: return null;
			}
		}


		/// <summary>
		/// Builds a new list on every call, in declaration order. Each entry repeats what
		/// getFieldDef returns for the same id, and the two tables are kept separately, so a change
		/// to one needs the same change in the other.
		/// </summary>
		public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			XmlManagedMsg.Fdef[] all = new XmlManagedMsg.Fdef[]
				{
					new XmlManagedMsg.Fdef("pagingInfo",XmlManagedMsg.PrimitiveType.kQuadWord,10111578,false, false),
					new XmlManagedMsg.Fdef("searchInfo",XmlManagedMsg.PrimitiveType.kQuadWord,10627702,false, false),
					new XmlManagedMsg.Fdef("sortInfo",XmlManagedMsg.PrimitiveType.kQuadWord,577388,false, false),
					new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.kQuadWord,14483979,false, false),
					new XmlManagedMsg.Fdef("filterInfoList",XmlManagedMsg.PrimitiveType.kQuadWord,9681412,true, false),
					new XmlManagedMsg.Fdef("filterTypes",XmlManagedMsg.PrimitiveType.kDWord,6031329,true, true),
				};
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(all);
		}


		/// <summary>
		/// Answers kisXmlElement and kisMember for all six members, plus kcsMsgElementType for the
		/// two lists. Any other pairing of id and attribute name breaks out of the switches to the
		/// final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
                case 8:
                    switch (fieldId)
					{
						case 10111578:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kisXmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.kisMember: 
                                    return new XmlManagedMsg.IMWSDataMember();

							}
							break;
						case 577388:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kisXmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.kisMember: 
                                    return new XmlManagedMsg.IMWSDataMember();

							}
							break;
					}
					break;
                case 2:
                    switch (fieldId)
					{
						case 10627702:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kisXmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.kisMember: 
                                    return new XmlManagedMsg.IMWSDataMember();

							}
							break;
						case 9681412:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kisXmlElement: 
                                    // The element name is passed explicitly, as on the property
                                    // declaration, so the list items keep the filterInfoList
                                    // element name.
                                    return new System.Xml.Serialization.XmlElementAttribute("filterInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.kcsMsgElementType: 
                                        return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
								case XmlManagedMsg.AttributeEnum.kisMember: 
                                    return new XmlManagedMsg.IMWSDataMember();

							}
							break;
					}
					break;
                case 9:
                    switch (fieldId)
					{
						case 14483979:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kisXmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.kisMember: 
                                    return new XmlManagedMsg.IMWSDataMember();

							}
							break;
						case 6031329:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kisXmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute("filterTypes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.kcsMsgElementType: 
                                        return new XmlManagedMsg.ListAttribute("AppMsg.ExchangeClientTypes");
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
		/// Besides the three attributes declared on the class, kcsSpName yields a
		/// StoredProcedureAttribute carrying GetAdminConsoleExchangeClients. Any other attribute
		/// name returns null.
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
                    // Namespace and IsNullable repeat the values in the XmlRoot attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAdminConsoleExchangeClientsReq") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.kcsSpName: 
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "GetAdminConsoleExchangeClients" };

				default: return null;
			}
		}
	}
}
