/*
 * Holds the settings behind one log-monitoring search link: URLs, query strings, a tab list, an
 * alert list, and several enum and boolean options. Each value sits in a private field behind a
 * property. That property's setter also raises a matching public ...FieldSpecified flag, so the
 * object records which values a caller actually assigned, even when the value was null, zero or
 * false. Besides the XML and data contract attributes, the class overrides CSMessageBase methods
 * that address each value by a numeric field id. getNameToFieldId turns a name into that id, and
 * the other overrides dispatch on it. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId and getAllFields each list the same fifteen ids, so a new
 * value must be added to every one of them.
 */
namespace LogMonitoringDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;



	/// <summary>
	/// Every value below follows one pattern: a private field, an attributed property whose setter
	/// marks the value as set, an is...Set view of that mark, and the public flag itself. The
	/// id-based overrides at the end of the class read and write values through those same
	/// properties.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="LogMonitoring_SearchURLInfo")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SearchURLInfo : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned. getFieldValue reports a null list as a new empty list that is
		/// not set, whatever the flag says.
		/// </summary>
		private System.Collections.Generic.List<LMSearchTab> searchTabsField;

		/// <summary>
		/// A List property with XmlElement is written by XmlSerializer as repeated searchTabs child
		/// elements with no wrapper element, whereas the scalar values below become XML attributes
		/// of the root.
		/// </summary>
		[XmlElementAttribute("searchTabs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("LogMonitoringDataContract.LMSearchTab")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<LMSearchTab> searchTabs
		{
			get
			{
				return this.searchTabsField;
			}
			set
			{
				this.searchTabsField = value;
				// Set even when value is null, so "assigned null" and "never assigned" stay
				// distinguishable.
				this.searchTabsFieldSpecified = true;
			}
		}

        /// <summary>
        /// Only the getter does anything: it mirrors searchTabsFieldSpecified, and assigning this
        /// property changes nothing. The same holds for every is...Set property below. Having a
        /// public getter and setter and no XmlIgnore, it is also written by XmlSerializer, and
        /// reading it back leaves the flag untouched.
        /// </summary>
        public bool issearchTabsSet
        {
            get
            {
                return searchTabsFieldSpecified;
            }
            set
            {
                ;
            }
        }

		/// <summary>
		/// Public so callers can clear it directly. Setters only ever set flags to true, so writing
		/// the field is the one way to mark a value as unset again. Without DataMember,
		/// DataContractSerializer does not write it. On reading, however, each member present goes
		/// through its setter and raises its flag anyway.
		/// </summary>
		public bool searchTabsFieldSpecified;

		/// <summary>
		/// Starts at 0, so an unset orderId and an explicit 0 look the same; only
		/// orderIdFieldSpecified tells them apart.
		/// </summary>
		private int orderIdField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int orderId
		{
			get
			{
				return this.orderIdField;
			}
			set
			{
				this.orderIdField = value;
				// Assigning 0 still counts as set: after orderId = 0, getFieldValue returns true
				// for id 849161.
				this.orderIdFieldSpecified = true;
			}
		}

        public bool isorderIdSet
        {
            get
            {
                return orderIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

		public bool orderIdFieldSpecified;

		/// <summary>
		/// Until assigned, this holds the SearchType value whose underlying number is 0.
		/// </summary>
		private SearchType searchTypeField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SearchType searchType
		{
			get
			{
				return this.searchTypeField;
			}
			set
			{
				this.searchTypeField = value;
				this.searchTypeFieldSpecified = true;
			}
		}

        public bool issearchTypeSet
        {
            get
            {
                return searchTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

		public bool searchTypeFieldSpecified;

		/// <summary>
		/// Defaults to false. Like every bool here, false is only meaningful when
		/// isPrecookedSearchFieldSpecified is true.
		/// </summary>
		private bool isPrecookedSearchField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isPrecookedSearch
		{
			get
			{
				return this.isPrecookedSearchField;
			}
			set
			{
				this.isPrecookedSearchField = value;
				this.isPrecookedSearchFieldSpecified = true;
			}
		}

        public bool isisPrecookedSearchSet
        {
            get
            {
                return isPrecookedSearchFieldSpecified;
            }
            set
            {
                ;
            }
        }

		public bool isPrecookedSearchFieldSpecified;

		/// <summary>
		/// Null until assigned. Assigning null through the property still marks it set.
		/// </summary>
		private string browserURLField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string browserURL
		{
			get
			{
				return this.browserURLField;
			}
			set
			{
				this.browserURLField = value;
				// An empty string or null marks the value as set just as a real URL does.
				this.browserURLFieldSpecified = true;
			}
		}

        public bool isbrowserURLSet
        {
            get
            {
                return browserURLFieldSpecified;
            }
            set
            {
                ;
            }
        }

		public bool browserURLFieldSpecified;

		private string serviceURLField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serviceURL
		{
			get
			{
				return this.serviceURLField;
			}
			set
			{
				this.serviceURLField = value;
				this.serviceURLFieldSpecified = true;
			}
		}

        public bool isserviceURLSet
        {
            get
            {
                return serviceURLFieldSpecified;
            }
            set
            {
                ;
            }
        }

		public bool serviceURLFieldSpecified;

		private string defaultTabNameField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string defaultTabName
		{
			get
			{
				return this.defaultTabNameField;
			}
			set
			{
				this.defaultTabNameField = value;
				this.defaultTabNameFieldSpecified = true;
			}
		}

        public bool isdefaultTabNameSet
        {
            get
            {
                return defaultTabNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

		public bool defaultTabNameFieldSpecified;

        /// <summary>
        /// Follows the same field, property and flag pattern as the values above it.
        /// </summary>
        private string searchLabelField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchLabel
        {
            get
            {
                return this.searchLabelField;
            }
            set
            {
                this.searchLabelField = value;
                this.searchLabelFieldSpecified = true;
            }
        }

        public bool issearchLabelSet
        {
            get
            {
                return searchLabelFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool searchLabelFieldSpecified;

		/// <summary>
		/// Holds the alert list with the same null rules as searchTabs: null is reported by
		/// getFieldValue as an empty unset list.
		/// </summary>
		private System.Collections.Generic.List<LMAlertInfo> alertInfoLstField;

		/// <summary>
		/// Written as repeated alertInfoLst child elements, like searchTabs.
		/// </summary>
		[XmlElementAttribute("alertInfoLst", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("LogMonitoringDataContract.LMAlertInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<LMAlertInfo> alertInfoLst
		{
			get
			{
				return this.alertInfoLstField;
			}
			set
			{
				this.alertInfoLstField = value;
				// Set even for null, so a caller can clear the list explicitly and still send it
				// as assigned.
				this.alertInfoLstFieldSpecified = true;
			}
		}

        public bool isalertInfoLstSet
        {
            get
            {
                return alertInfoLstFieldSpecified;
            }
            set
            {
                ;
            }
        }

		public bool alertInfoLstFieldSpecified;

		private string solrQueryWithoutTimeField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string solrQueryWithoutTime
		{
			get
			{
				return this.solrQueryWithoutTimeField;
			}
			set
			{
				this.solrQueryWithoutTimeField = value;
				this.solrQueryWithoutTimeFieldSpecified = true;
			}
		}

        public bool issolrQueryWithoutTimeSet
        {
            get
            {
                return solrQueryWithoutTimeFieldSpecified;
            }
            set
            {
                ;
            }
        }

		public bool solrQueryWithoutTimeFieldSpecified;

		private string solrQueryField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string solrQuery
		{
			get
			{
				return this.solrQueryField;
			}
			set
			{
				this.solrQueryField = value;
				this.solrQueryFieldSpecified = true;
			}
		}

        public bool issolrQuerySet
        {
            get
            {
                return solrQueryFieldSpecified;
            }
            set
            {
                ;
            }
        }

		public bool solrQueryFieldSpecified;

		private bool isImplicitSearchField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isImplicitSearch
		{
			get
			{
				return this.isImplicitSearchField;
			}
			set
			{
				this.isImplicitSearchField = value;
				this.isImplicitSearchFieldSpecified = true;
			}
		}

        public bool isisImplicitSearchSet
        {
            get
            {
                return isImplicitSearchFieldSpecified;
            }
            set
            {
                ;
            }
        }

		public bool isImplicitSearchFieldSpecified;

		/// <summary>
		/// Defaults to the MonitoringType value whose underlying number is 0, like searchType.
		/// </summary>
		private MonitoringType monitoringTypeField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MonitoringType monitoringType
		{
			get
			{
				return this.monitoringTypeField;
			}
			set
			{
				this.monitoringTypeField = value;
				this.monitoringTypeFieldSpecified = true;
			}
		}

        public bool ismonitoringTypeSet
        {
            get
            {
                return monitoringTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

		public bool monitoringTypeFieldSpecified;

		/// <summary>
		/// Defaults to false until assigned.
		/// </summary>
		private bool showAsSharedSearchUrlField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool showAsSharedSearchUrl
		{
			get
			{
				return this.showAsSharedSearchUrlField;
			}
			set
			{
				this.showAsSharedSearchUrlField = value;
				this.showAsSharedSearchUrlFieldSpecified = true;
			}
		}

        public bool isshowAsSharedSearchUrlSet
        {
            get
            {
                return showAsSharedSearchUrlFieldSpecified;
            }
            set
            {
                ;
            }
        }

		public bool showAsSharedSearchUrlFieldSpecified;

		/// <summary>
		/// The last of the fifteen values; getAllFields lists it last among the scalar ones.
		/// </summary>
		private string trendBrowserURLField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string trendBrowserURL
		{
			get
			{
				return this.trendBrowserURLField;
			}
			set
			{
				this.trendBrowserURLField = value;
				this.trendBrowserURLFieldSpecified = true;
			}
		}

        public bool istrendBrowserURLSet
        {
            get
            {
                return trendBrowserURLFieldSpecified;
            }
            set
            {
                ;
            }
        }

		public bool trendBrowserURLFieldSpecified;



		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
		/// Nothing here caches it.
		/// </summary>
		public override Cdef getClassDef()
		{
            return new Cdef("SearchURLInfo", "LogMonitoringDataContract", 596606933);
		}

		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns its set flag. For example, id
		/// 849161 on a new object writes a boxed 0 and returns false; after orderId = 5 it writes 5
		/// and returns true. An unknown id returns false and leaves fieldValue as the caller passed
		/// it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 10942790:
						// A null list gives a new empty list and false, even when
						// searchTabsFieldSpecified was raised by assigning null. A non-null list
						// is handed out by reference, so changes the caller makes to it change
						// this object.
						if ( searchTabs == null )
						{
							fieldValue = new List<LMSearchTab>();
							return false;
						}
						else
						{
							fieldValue = searchTabs;
						}
					return searchTabsFieldSpecified;
				case 849161:
					// Value types arrive boxed, so callers unbox with the exact type, here int.
					fieldValue = orderId;
					return orderIdFieldSpecified;
				case 10966274:
					fieldValue = searchType;
					return searchTypeFieldSpecified;
				case 11360776:
					fieldValue = isPrecookedSearch;
					return isPrecookedSearchFieldSpecified;
				case 4222247:
					fieldValue = browserURL;
					return browserURLFieldSpecified;
				case 3279482:
					fieldValue = serviceURL;
					return serviceURLFieldSpecified;
				case 14107199:
					fieldValue = defaultTabName;
					return defaultTabNameFieldSpecified;
				case 13070892:
					fieldValue = searchLabel;
					// Same as the other scalar cases; the this. prefix changes nothing.
					return this.searchLabelFieldSpecified;
				case 7565123:
						// Same null handling as searchTabs: an empty list and false instead of
						// null.
						if ( alertInfoLst == null )
						{
							fieldValue = new List<LMAlertInfo>();
							return false;
						}
						else
						{
							fieldValue = alertInfoLst;
						}
					return alertInfoLstFieldSpecified;
				case 6101711:
					fieldValue = solrQueryWithoutTime;
					return solrQueryWithoutTimeFieldSpecified;
				case 11923718:
					fieldValue = solrQuery;
					return solrQueryFieldSpecified;
				case 4499383:
					fieldValue = isImplicitSearch;
					return isImplicitSearchFieldSpecified;
				case 9520034:
					fieldValue = monitoringType;
					return monitoringTypeFieldSpecified;
				case 2513843:
					fieldValue = showAsSharedSearchUrl;
					return showAsSharedSearchUrlFieldSpecified;
				case 10398372:
					fieldValue = trendBrowserURL;
					return trendBrowserURLFieldSpecified;
				// Unknown ids, including the 0 that getNameToFieldId returns for unknown names,
				// end here.
				default :
					return false;
			}
		}

		/// <summary>
		/// Each handled id assigns through its property setter, so the matching flag becomes true.
		/// A value of the wrong type throws InvalidCastException. For the int, bool and enum ids, a
		/// null fieldValue throws NullReferenceException on unboxing. The string and list ids
		/// accept null and still mark the value set. Ids not listed match no case and return
		/// without changing anything.
		/// </summary>
		public override  void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 10942790:
					// The list is stored by reference, so later edits through the caller's
					// reference show up in this object.
					searchTabs = (List<LMSearchTab>)fieldValue;
				return ;
				case 849161:
					// Needs a boxed int exactly; a boxed long or short throws
					// InvalidCastException.
					orderId = (int)fieldValue;
				return ;
				case 10966274:
					// Unboxing to SearchType accepts a boxed SearchType or a boxed value of its
					// underlying type.
					searchType = (SearchType)fieldValue;
				return ;
				case 11360776:
					isPrecookedSearch = (bool)fieldValue;
				return ;
				case 4222247:
					browserURL = (string)fieldValue;
				return ;
				case 3279482:
					serviceURL = (string)fieldValue;
				return ;
				case 14107199:
					defaultTabName = (string)fieldValue;
				return ;
                case 13070892:
                    searchLabel = (string)fieldValue;
                    return;
                case 7565123:
					// Null is stored and flagged as set; getFieldValue will still report it as an
					// empty unset list.
					alertInfoLst = (List<LMAlertInfo>)fieldValue;
				return ;
				case 6101711:
					solrQueryWithoutTime = (string)fieldValue;
				return ;
				case 11923718:
					solrQuery = (string)fieldValue;
				return ;
				case 4499383:
					isImplicitSearch = (bool)fieldValue;
				return ;
				case 9520034:
					// Needs a boxed MonitoringType or its underlying type, as searchType does.
					monitoringType = (MonitoringType)fieldValue;
					return;
                case 2513843:
					showAsSharedSearchUrl = (bool)fieldValue;
				return ;
				case 10398372:
					trendBrowserURL = (string)fieldValue;
				return ;
			}
		}

		/// <summary>
		/// Gives a new empty item for the two list fields, LMSearchTab for searchTabs and
		/// LMAlertInfo for alertInfoLst. Every other id, scalar or unknown, gives null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId )
			{
				case 10942790:
					return new LMSearchTab();
				case 7565123:
					return new LMAlertInfo();
				default:
					return null;
			}

		}

		/// <summary>
		/// Matches names exactly and case-sensitively, as a C# string switch does, so "orderid" is
		/// not found. Unknown names return 0, which no field uses. Passing that 0 on gives false
		/// from getFieldValue, null from getFieldDef, and no change from setFieldValue.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName )
			{
				case "searchTabs":
					return 10942790;
				case "orderId":
					return 849161;
				case "searchType":
					return 10966274;
				case "isPrecookedSearch":
					return 11360776;
				case "browserURL":
					return 4222247;
				case "serviceURL":
					return 3279482;
				case "defaultTabName":
					return 14107199;
				case "searchLabel":
					return 13070892;
				case "alertInfoLst":
					return 7565123;
				case "solrQueryWithoutTime":
					return 6101711;
				case "solrQuery":
					return 11923718;
				case "isImplicitSearch":
					return 4499383;
				case "monitoringType":
					return 9520034;
				case "showAsSharedSearchUrl":
					return 2513843;
				case "trendBrowserURL":
					return 10398372;
				default:
					return 0;
			}
		}



		/// <summary>
		/// Returns a new Fdef holding the name, the PrimitiveType, the id again and two flags. The
		/// first flag is true only for the two ARRAY fields, and the second only for the two ENUM
		/// fields. An unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId )
			{
				case 10942790:
					// Name and id must match the searchTabs case in getNameToFieldId and
					// getFieldValue, or a name lookup and a value lookup disagree.
					return new Fdef("searchTabs", PrimitiveType.ARRAY, 10942790, true, false );
				case 849161:
					return new Fdef("orderId", PrimitiveType.INT, 849161, false, false );
				case 10966274:
					return new Fdef("searchType", PrimitiveType.ENUM, 10966274, false, true );
				case 11360776:
					return new Fdef("isPrecookedSearch", PrimitiveType.BOOLEAN, 11360776, false, false );
				case 4222247:
					return new Fdef("browserURL", PrimitiveType.STRING, 4222247, false, false );
				case 3279482:
					return new Fdef("serviceURL", PrimitiveType.STRING, 3279482, false, false );
				case 14107199:
					return new Fdef("defaultTabName", PrimitiveType.STRING, 14107199, false, false );
				case 13070892:
					return new Fdef("searchLabel", PrimitiveType.STRING, 13070892, false, false);
				case 7565123:
					return new Fdef("alertInfoLst", PrimitiveType.ARRAY, 7565123, true, false );
				case 6101711:
					return new Fdef("solrQueryWithoutTime", PrimitiveType.STRING, 6101711, false, false );
				case 11923718:
					return new Fdef("solrQuery", PrimitiveType.STRING, 11923718, false, false );
				case 4499383:
					return new Fdef("isImplicitSearch", PrimitiveType.BOOLEAN, 4499383, false, false );
				case 9520034:
					return new Fdef("monitoringType", PrimitiveType.ENUM, 9520034, false, true );
				case 2513843:
					return new Fdef("showAsSharedSearchUrl", PrimitiveType.BOOLEAN, 2513843, false, false );
				case 10398372:
					return new Fdef("trendBrowserURL", PrimitiveType.STRING, 10398372, false, false );
				default:
					return null;
			}
		}


		/// <summary>
		/// Returns a new list of the same fifteen Fdef values that getFieldDef builds, in a
		/// different order. The thirteen scalar fields come first and the two lists, searchTabs
		/// then alertInfoLst, come last. Code walking this list therefore reaches both lists after
		/// every attribute-mapped value.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>{new Fdef("orderId", PrimitiveType.INT, 849161, false, false ),new Fdef("searchType", PrimitiveType.ENUM, 10966274, false, true ),new Fdef("isPrecookedSearch", PrimitiveType.BOOLEAN, 11360776, false, false ),new Fdef("browserURL", PrimitiveType.STRING, 4222247, false, false ),new Fdef("serviceURL", PrimitiveType.STRING, 3279482, false, false ),new Fdef("defaultTabName", PrimitiveType.STRING, 14107199, false, false ),new Fdef("searchLabel", PrimitiveType.STRING, 13070892, false, false),new Fdef("solrQueryWithoutTime", PrimitiveType.STRING, 6101711, false, false ),new Fdef("solrQuery", PrimitiveType.STRING, 11923718, false, false ),new Fdef("isImplicitSearch", PrimitiveType.BOOLEAN, 4499383, false, false ),new Fdef("monitoringType", PrimitiveType.ENUM, 9520034, false, true ),new Fdef("showAsSharedSearchUrl", PrimitiveType.BOOLEAN, 2513843, false, false ),new Fdef("trendBrowserURL", PrimitiveType.STRING, 10398372, false, false ),new Fdef("searchTabs", PrimitiveType.ARRAY, 10942790, true, false ),new Fdef("alertInfoLst", PrimitiveType.ARRAY, 7565123, true, false )};
		}
		/// <summary>
		/// Rebuilds, per id, the attributes of the matching property. List ids answer
		/// xmlElementAttribute, listAttr and dataMemberAttribute, and scalar ids answer
		/// xmlAttributeAttribute and dataMemberAttribute. Any other pairing, such as
		/// xmlAttributeAttribute for searchTabs, returns null, as does an unknown id. For
		/// dataMemberAttribute the answer is a new IMWSDataMember, not the DataMemberAttribute type
		/// on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 10942790:
					switch(attributeName)
					{
						case AttributeEnum.xmlElementAttribute:
							// Same element name and unqualified form as the XmlElement on the
							// searchTabs property, so both paths name the items alike.
							return new System.Xml.Serialization.XmlElementAttribute("searchTabs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.listAttr:
							return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMSearchTab");
						case AttributeEnum.dataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 849161:
					switch(attributeName)
					{
						case AttributeEnum.xmlAttributeAttribute:
							// A scalar id yields a plain XmlAttributeAttribute with no name, so
							// the attribute name follows the member name, as on the property.
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 10966274:
					switch(attributeName)
					{
						case AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 11360776:
					switch(attributeName)
					{
						case AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 4222247:
					switch(attributeName)
					{
						case AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 3279482:
					switch(attributeName)
					{
						case AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 14107199:
					switch(attributeName)
					{
						case AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 13070892:
					switch(attributeName)
					{
						case AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 7565123:
					switch(attributeName)
					{
						case AttributeEnum.xmlElementAttribute:
							// Mirrors the XmlElement on the alertInfoLst property: element name
							// alertInfoLst, unqualified form.
							return new System.Xml.Serialization.XmlElementAttribute("alertInfoLst"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.listAttr:
							return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMAlertInfo");
						case AttributeEnum.dataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 6101711:
					switch(attributeName)
					{
						case AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 11923718:
					switch(attributeName)
					{
						case AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 4499383:
					switch(attributeName)
					{
						case AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 9520034:
					switch(attributeName)
					{
						case AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 2513843:
					switch(attributeName)
					{
						case AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 10398372:
					switch(attributeName)
					{
						case AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				// Ids outside the fifteen get null whatever attribute is asked for.
				default:
					return null;
			}
		}
		/// <summary>
		/// Mirrors the three class-level attributes. Any other request returns null, and the data
		/// contract answer is a new IMWSDataContract rather than the DataContractAttribute type.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName )
			{
				case AttributeEnum.serializableAttr:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttribute:
					// Same root element name and settings as the XmlRoot on the class: empty
					// namespace, not nullable.
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchURLInfo"){Namespace="", IsNullable=false};
				case AttributeEnum.dataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}


	}

}
