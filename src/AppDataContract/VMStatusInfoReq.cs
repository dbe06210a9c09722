/*
 * Holds the filter, paging and scope settings of a request for virtual machine status, and lets a
 * message layer read and write them by number instead of by property name. Each setting is stored
 * in a backing field, and a public flag records whether it has been assigned. The assignment flag
 * is set by the property setter, by setFieldValue, or directly. getNameToFieldId turns a name into
 * a numeric field id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute split ids by
 * their last digit (fieldId % 10) before comparing them exactly. getAllFields, getClassDef and
 * getClassAttribute describe the whole type without reflection.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using XmlManagedMsg;
using static XmlManagedMsg.PrimitiveType;
using System.Xml.Serialization;


namespace AppDataContract
{

    /// <summary>
    /// Serialized by XmlSerializer as the root element App_VMStatusInfoReq with an empty namespace.
    /// Under DataContract serialization only the members marked DataMember take part, so the public
    /// ...FieldSpecified flags and the is...Set properties stay out of that form. The XmlInterface
    /// region repeats these declared attributes as plain data for the message layer, so a new
    /// member or attribute has to be added both here and in every method of that region.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VMStatusInfoReq : CSMessageBase
    {
        #region XmlElements

        /// <summary>
        /// Every setting follows the same three-part pattern: a private backing field, a property
        /// whose setter also raises a public ...FieldSpecified flag, and an is...Set property that
        /// reports that flag.
        /// </summary>
        private bool bCurrentStateField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool bCurrentState
		{
			get { return bCurrentStateField; }
            // The flag is raised whatever value is stored. Assigning false therefore still counts
            // as set, and this is what separates an explicit false from a field that was never
            // touched. Any caller or serializer that assigns through this property marks the
            // field.
            set { bCurrentStateField = value; bCurrentStateFieldSpecified = true; }
		}

        /// <summary>
        /// This is a public field, so a caller can set it back to false and hide a stored value
        /// without changing that value. getFieldValue returns this flag as its result, so clearing
        /// it makes the field look absent to the message layer.
        /// </summary>
        public bool bCurrentStateFieldSpecified;

		public bool isbCurrentStateSet
		{
			get { return bCurrentStateFieldSpecified;}
			// The setter discards its value, so assigning isbCurrentStateSet changes nothing. Only
			// the property setter, setFieldValue, or a direct write to the ...FieldSpecified field
			// changes whether the field counts as set. The same holds for every is...Set property
			// below.
			set {}
		}

        /// <summary>
        /// Holds a plain int with no range check. Until it is assigned it holds 0 and
        /// toDateFieldSpecified stays false, so a caller can tell 0 by default from 0 on purpose
        /// only through the flag.
        /// </summary>
        private int toDateField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int toDate
		{
			get { return toDateField; }
            set { toDateField = value; toDateFieldSpecified = true; }
		}

        public bool toDateFieldSpecified;

		public bool istoDateSet
		{
			get { return toDateFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Stored as given, with no check. A zero or negative page size is accepted here just like
        /// any other value.
        /// </summary>
        private int pageSizeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int pageSize
		{
			get { return pageSizeField; }
            set { pageSizeField = value; pageSizeFieldSpecified = true; }
		}

        public bool pageSizeFieldSpecified;

		public bool ispageSizeSet
		{
			get { return pageSizeFieldSpecified;}
			set {}
		}

        private bool includeDeletedField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool includeDeleted
		{
			get { return includeDeletedField; }
            set { includeDeletedField = value; includeDeletedFieldSpecified = true; }
		}

        public bool includeDeletedFieldSpecified;

		public bool isincludeDeletedSet
		{
			get { return includeDeletedFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Holds a reference and starts as null. Serialized as a child element rather than an
        /// attribute, because the XmlSerializer can only write simple values as attributes.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.LocaleEntity locale
		{
			get { return localeField; }
            // Assigning null still raises localeFieldSpecified. getFieldValue still reports a null
            // locale as not set, whatever the flag says.
            set { localeField = value; localeFieldSpecified = true; }
		}

        public bool localeFieldSpecified;

		public bool islocaleSet
		{
			get { return localeFieldSpecified;}
			set {}
		}

        private int userIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int userId
		{
			get { return userIdField; }
            set { userIdField = value; userIdFieldSpecified = true; }
		}

        public bool userIdFieldSpecified;

		public bool isuserIdSet
		{
			get { return userIdFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Before any assignment this holds the enum's zero value, and vmStatusFieldSpecified is
        /// false.
        /// </summary>
        private VmStatusEnum vmStatusField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public VmStatusEnum vmStatus
		{
			get { return vmStatusField; }
            set { vmStatusField = value; vmStatusFieldSpecified = true; }
		}

        public bool vmStatusFieldSpecified;

		public bool isvmStatusSet
		{
			get { return vmStatusFieldSpecified;}
			set {}
		}

        private int fromDateField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int fromDate
		{
			get { return fromDateField; }
            set { fromDateField = value; fromDateFieldSpecified = true; }
		}

        public bool fromDateFieldSpecified;

		public bool isfromDateSet
		{
			get { return fromDateFieldSpecified;}
			set {}
		}

        private bool includeDiscoveredField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool includeDiscovered
		{
			get { return includeDiscoveredField; }
            set { includeDiscoveredField = value; includeDiscoveredFieldSpecified = true; }
		}

        public bool includeDiscoveredFieldSpecified;

		public bool isincludeDiscoveredSet
		{
			get { return includeDiscoveredFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Starts at 0 with its flag false. An explicit 0 is marked as set and is reported as
        /// specified by getFieldValue.
        /// </summary>
        private int nClientIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int nClientId
		{
			get { return nClientIdField; }
            set { nClientIdField = value; nClientIdFieldSpecified = true; }
		}

        public bool nClientIdFieldSpecified;

		public bool isnClientIdSet
		{
			get { return nClientIdFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Holds a reference that starts as null, and is written as an unqualified child element.
        /// Like locale, it is reported as not set whenever it is null, even after an explicit null
        /// assignment raised its flag.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity providerField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ProviderEntity provider
		{
			get { return providerField; }
            set { providerField = value; providerFieldSpecified = true; }
		}

        public bool providerFieldSpecified;

		public bool isproviderSet
		{
			get { return providerFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Has the same enum type as excludeVendorType but its own id, flag and XML attribute. The
        /// two are stored independently, and nothing here checks whether they conflict.
        /// </summary>
        private CommonDataContract.VSVendor filterVendorTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public CommonDataContract.VSVendor filterVendorType
		{
			get { return filterVendorTypeField; }
            set { filterVendorTypeField = value; filterVendorTypeFieldSpecified = true; }
		}

        public bool filterVendorTypeFieldSpecified;

		public bool isfilterVendorTypeSet
		{
			get { return filterVendorTypeFieldSpecified;}
			set {}
		}

        private int pageNoField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int pageNo
		{
			get { return pageNoField; }
            set { pageNoField = value; pageNoFieldSpecified = true; }
		}

        public bool pageNoFieldSpecified;

		public bool ispageNoSet
		{
			get { return pageNoFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Holds an enum value. Its field definition marks it as ENUM_TYPE with the last Fdef
        /// argument true, as the other three enum-typed members are marked.
        /// </summary>
        private ListPropertyLevels nPropertyLevelField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ListPropertyLevels nPropertyLevel
		{
			get { return nPropertyLevelField; }
            set { nPropertyLevelField = value; nPropertyLevelFieldSpecified = true; }
		}

        public bool nPropertyLevelFieldSpecified;

		public bool isnPropertyLevelSet
		{
			get { return nPropertyLevelFieldSpecified;}
			set {}
		}

        private CommonDataContract.VSVendor excludeVendorTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public CommonDataContract.VSVendor excludeVendorType
		{
			get { return excludeVendorTypeField; }
            set { excludeVendorTypeField = value; excludeVendorTypeFieldSpecified = true; }
		}

        public bool excludeVendorTypeFieldSpecified;

		public bool isexcludeVendorTypeSet
		{
			get { return excludeVendorTypeFieldSpecified;}
			set {}
		}

        private int nSubclientIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int nSubclientId
		{
			get { return nSubclientIdField; }
            set { nSubclientIdField = value; nSubclientIdFieldSpecified = true; }
		}

        public bool nSubclientIdFieldSpecified;

		public bool isnSubclientIdSet
		{
			get { return nSubclientIdFieldSpecified;}
			set {}
		}

        /// <summary>
        /// This is the only list setting, and it starts as null rather than empty. Because
        /// XmlElementAttribute is applied to a List, the XmlSerializer writes each ClientEntity as
        /// its own repeated vmClients element, with no wrapping element around them.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> vmClientsField;
		[ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> vmClients
		{
			get { return vmClientsField; }
            // Stores the caller's list reference itself. Later changes the caller makes to that
            // list show up in this request. Assigning null raises the flag, but getFieldValue
            // still reports the field as unset.
            set { vmClientsField = value; vmClientsFieldSpecified = true; }
		}

        public bool vmClientsFieldSpecified;

		public bool isvmClientsSet
		{
			get { return vmClientsFieldSpecified;}
			set {}
		}

        /// <summary>
        /// A string written as an XML attribute. It may be null or empty, and nothing here checks
        /// its content.
        /// </summary>
        private string orderField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string order
		{
			get { return orderField; }
            set { orderField = value; orderFieldSpecified = true; }
		}

        public bool orderFieldSpecified;

		public bool isorderSet
		{
			get { return orderFieldSpecified;}
			set {}
		}
        #endregion

        #region XmlInterface

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric value, which the message layer uses to identify this type.
        /// </summary>
        public override XmlManagedMsg.Cdef            getClassDef() 
        {
            return    new XmlManagedMsg.Cdef("VMStatusInfoReq","AppDataContract",518999879);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field counts as
        /// set. Ids are first grouped by their last digit and then compared exactly, so each call
        /// makes at most four comparisons. For example, 2829894 % 10 is 4, so case 4 tests the ids
        /// of locale, then userId, matching on the second comparison.
        /// </summary>
        public override bool                          getFieldValue(int fieldId, ref  object   fieldValue) 
        {
            // A negative id gives a negative remainder in C#, so it matches no case and the method
            // returns false. No id here ends in 3, so case 3 is absent.
            switch(fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 14183450)    //bCurrentState
                    {
                        // The value type is boxed into fieldValue. fieldValue is filled even when
                        // the flag is false, so callers must check the return value before
                        // trusting it.
                        fieldValue = bCurrentState;
                        return bCurrentStateFieldSpecified;
                    }
                    if (fieldId == 3790640)    //pageSize
                    {
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    if (fieldId == 13145720)    //fromDate
                    {
                        fieldValue = fromDate;
                        return fromDateFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 304521)    //vmStatus
                    {
                        fieldValue = vmStatus;
                        return vmStatusFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 2206992)    //includeDiscovered
                    {
                        fieldValue = includeDiscovered;
                        return includeDiscoveredFieldSpecified;
                    }
                    if (fieldId == 6515512)    //nSubclientId
                    {
                        fieldValue = nSubclientId;
                        return nSubclientIdFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 9834074)    //locale
                    {
                        // A null locale is replaced by a new, empty LocaleEntity, and the method
                        // returns false. Callers therefore always get a non-null object, but they
                        // cannot assume it is the instance stored in this request.
                        if (locale == null)
                        {
						    fieldValue = new CvEntitiesDataContract.LocaleEntity();
						    return false;
						}
						fieldValue = locale;
                        // Reached only when locale is non-null. The result then depends only on
                        // the flag.
                        return localeFieldSpecified;
                    }
                    if (fieldId == 2829894)    //userId
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    if (fieldId == 8746524)    //excludeVendorType
                    {
                        fieldValue = excludeVendorType;
                        return excludeVendorTypeFieldSpecified;
                    }
                    if (fieldId == 5343054)    //order
                    {
                        fieldValue = order;
                        return orderFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3062985)    //toDate
                    {
                        fieldValue = toDate;
                        return toDateFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 6769876)    //nClientId
                    {
                        fieldValue = nClientId;
                        return nClientIdFieldSpecified;
                    }
                    if (fieldId == 10880176)    //pageNo
                    {
                        fieldValue = pageNo;
                        return pageNoFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2360817)    //provider
                    {
                        // Follows the same rule as locale. A null provider yields a new, empty
                        // ProviderEntity and the result false, and this object is never stored
                        // back into the field.
                        if (provider == null)
                        {
						    fieldValue = new CvEntitiesDataContract.ProviderEntity();
						    return false;
						}
						fieldValue = provider;
                        return providerFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3110458)    //filterVendorType
                    {
                        fieldValue = filterVendorType;
                        return filterVendorTypeFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 3696209)    //includeDeleted
                    {
                        fieldValue = includeDeleted;
                        return includeDeletedFieldSpecified;
                    }
                    if (fieldId == 1506529)    //nPropertyLevel
                    {
                        fieldValue = nPropertyLevel;
                        return nPropertyLevelFieldSpecified;
                    }
                    if (fieldId == 15688529)    //vmClients
                    {
                        // A null list yields a new, empty list and false. Adding items to that
                        // list does not change vmClients, because the new list is never assigned
                        // to the field.
                        if (vmClients == null)
                        {
						    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
						    return false;
						}
						// Hands back the stored list itself. A caller that changes it changes this
						// request.
						fieldValue = vmClients;
                        return vmClientsFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for an unknown id, or for an id whose last digit matches a case but none of
            // its ids. fieldValue is then left as the caller passed it in, and the result is
            // false.
            return false;
        }

        /// <summary>
        /// Stores fieldValue in the field named by fieldId through its public property, so the
        /// field's Specified flag is raised just as a direct assignment would raise it. It uses the
        /// same last-digit grouping as getFieldValue, and an id must appear in both methods to
        /// round-trip.
        /// </summary>
        public override void                          setFieldValue(int fieldId, object   fieldValue) 
        {
            // Unknown ids, and every id ending in 3, fall through without changing anything. No
            // error is reported for them.
            switch(fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 14183450)    //bCurrentState
                        bCurrentState = (bool) fieldValue;
                    if (fieldId == 3790640)    //pageSize
                        pageSize = (int) fieldValue;
                    if (fieldId == 13145720)    //fromDate
                        fromDate = (int) fieldValue;
                    break;
                }
                case 1:
                {
                    if (fieldId == 304521)    //vmStatus
                        vmStatus = (VmStatusEnum) fieldValue;
                    break;
                }
                case 2:
                {
                    if (fieldId == 2206992)    //includeDiscovered
                        includeDiscovered = (bool) fieldValue;
                    if (fieldId == 6515512)    //nSubclientId
                        nSubclientId = (int) fieldValue;
                    break;
                }
                case 4:
                {
                    if (fieldId == 9834074)    //locale
                        locale = (CvEntitiesDataContract.LocaleEntity) fieldValue;
                    if (fieldId == 2829894)    //userId
                        userId = (int) fieldValue;
                    if (fieldId == 8746524)    //excludeVendorType
                        excludeVendorType = (CommonDataContract.VSVendor) fieldValue;
                    if (fieldId == 5343054)    //order
                        order = (string) fieldValue;
                    break;
                }
                case 5:
                {
                    if (fieldId == 3062985)    //toDate
                        toDate = (int) fieldValue;
                    break;
                }
                case 6:
                {
                    if (fieldId == 6769876)    //nClientId
                        nClientId = (int) fieldValue;
                    if (fieldId == 10880176)    //pageNo
                        pageNo = (int) fieldValue;
                    break;
                }
                case 7:
                {
                    if (fieldId == 2360817)    //provider
                        provider = (CvEntitiesDataContract.ProviderEntity) fieldValue;
                    break;
                }
                case 8:
                {
                    if (fieldId == 3110458)    //filterVendorType
                        filterVendorType = (CommonDataContract.VSVendor) fieldValue;
                    break;
                }
                case 9:
                {
                    if (fieldId == 3696209)    //includeDeleted
                        includeDeleted = (bool) fieldValue;
                    if (fieldId == 1506529)    //nPropertyLevel
                        nPropertyLevel = (ListPropertyLevels) fieldValue;
                    if (fieldId == 15688529)    //vmClients
                        vmClients = (List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                    break;
                }

            }
            // Nothing reports whether a field was matched. A caller that needs that check can
            // compare the id against getNameToFieldId or getFieldDef first.
            return;
        }

        /// <summary>
        /// Returns a new, empty item for a list field, so that a reader can fill one element before
        /// adding it to the list. vmClients is the only list here, so every other id, including ids
        /// ending in 9 that belong to non-list fields, gets null.
        /// </summary>
        public override object                        getElementInstance(int fieldId) 
        {
            switch(fieldId%10)
            {
                case 9:
                {
                    if (fieldId == 15688529)
                        return new CvEntitiesDataContract.ClientEntity();
                    break;
                }

            }
            
            return null;
        }
        /// <summary>
        /// Maps a property name to the numeric id that the other methods switch on. Matching is
        /// exact and case-sensitive, so "PageNo" is not recognized and returns 0. Each id here must
        /// equal the one used in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getAllFields.
        /// </summary>
        public override int                           getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "bCurrentState":              
                    return 14183450;
                case "toDate":                     
                    return 3062985;
                case "pageSize":                   
                    return 3790640;
                case "includeDeleted":             
                    return 3696209;
                case "locale":                     
                    return 9834074;
                case "userId":                     
                    return 2829894;
                case "vmStatus":                   
                    return 304521;
                case "fromDate":                   
                    return 13145720;
                case "includeDiscovered":          
                    return 2206992;
                case "nClientId":                  
                    return 6769876;
                case "provider":                   
                    return 2360817;
                case "filterVendorType":           
                    return 3110458;
                case "pageNo":                     
                    return 10880176;
                case "nPropertyLevel":             
                    return 1506529;
                case "excludeVendorType":          
                    return 8746524;
                case "nSubclientId":               
                    return 6515512;
                case "vmClients":                  
                    return 15688529;
                case "order":                      
                    return 5343054;
            }

            // The value 0 is the "no such name" result. 0 % 10 is 0, which reaches case 0 in the
            // lookups, but no field there has id 0, so getFieldValue returns false and getFieldDef
            // returns null.
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id, plus two flags. The first flag is
        /// true only for vmClients, and the second only for the four enum-typed fields. Unknown ids
        /// yield null rather than an exception.
        /// </summary>
        public override XmlManagedMsg.Fdef            getFieldDef(int fieldId) 
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 14183450)    //bCurrentState
                        return new XmlManagedMsg.Fdef("bCurrentState",BOOLEAN_TYPE,14183450,false,false);
                    if (fieldId == 3790640)    //pageSize
                        return new XmlManagedMsg.Fdef("pageSize",INTEGER_TYPE,3790640,false,false);
                    if (fieldId == 13145720)    //fromDate
                        return new XmlManagedMsg.Fdef("fromDate",INTEGER_TYPE,13145720,false,false);
                    break;
                }
                case 1:
                {
                    if (fieldId == 304521)    //vmStatus
                        return new XmlManagedMsg.Fdef("vmStatus",ENUM_TYPE,304521,false,true);
                    break;
                }
                case 2:
                {
                    if (fieldId == 2206992)    //includeDiscovered
                        return new XmlManagedMsg.Fdef("includeDiscovered",BOOLEAN_TYPE,2206992,false,false);
                    if (fieldId == 6515512)    //nSubclientId
                        return new XmlManagedMsg.Fdef("nSubclientId",INTEGER_TYPE,6515512,false,false);
                    break;
                }
                case 4:
                {
                    if (fieldId == 9834074)    //locale
                        return new XmlManagedMsg.Fdef("locale",CHECKSUM_TYPE,9834074,false,false);
                    if (fieldId == 2829894)    //userId
                        return new XmlManagedMsg.Fdef("userId",INTEGER_TYPE,2829894,false,false);
                    if (fieldId == 8746524)    //excludeVendorType
                        return new XmlManagedMsg.Fdef("excludeVendorType",ENUM_TYPE,8746524,false,true);
                    if (fieldId == 5343054)    //order
                        return new XmlManagedMsg.Fdef("order",STRING_TYPE,5343054,false,false);
                    break;
                }
                case 5:
                {
                    if (fieldId == 3062985)    //toDate
                        return new XmlManagedMsg.Fdef("toDate",INTEGER_TYPE,3062985,false,false);
                    break;
                }
                case 6:
                {
                    if (fieldId == 6769876)    //nClientId
                        return new XmlManagedMsg.Fdef("nClientId",INTEGER_TYPE,6769876,false,false);
                    if (fieldId == 10880176)    //pageNo
                        return new XmlManagedMsg.Fdef("pageNo",INTEGER_TYPE,10880176,false,false);
                    break;
                }
                case 7:
                {
                    if (fieldId == 2360817)    //provider
                        return new XmlManagedMsg.Fdef("provider",CHECKSUM_TYPE,2360817,false,false);
                    break;
                }
                case 8:
                {
                    if (fieldId == 3110458)    //filterVendorType
                        return new XmlManagedMsg.Fdef("filterVendorType",ENUM_TYPE,3110458,false,true);
                    break;
                }
                case 9:
                {
                    if (fieldId == 3696209)    //includeDeleted
                        return new XmlManagedMsg.Fdef("includeDeleted",BOOLEAN_TYPE,3696209,false,false);
                    if (fieldId == 1506529)    //nPropertyLevel
                        return new XmlManagedMsg.Fdef("nPropertyLevel",ENUM_TYPE,1506529,false,true);
                    if (fieldId == 15688529)    //vmClients
                        return new XmlManagedMsg.Fdef("vmClients",CHECKSUM_TYPE,15688529,true,false);
                    break;
                }

            }
            // Reached for an unknown id. The result is null, so callers should test for it before
            // using the definition.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 18 field definitions on every call, so callers may change the
        /// list freely. Its order differs from the property declarations and from getNameToFieldId,
        /// and code that walks fields in sequence sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>      getAllFields() 
        {
            return    new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("bCurrentState",BOOLEAN_TYPE,14183450,false,false),
                new XmlManagedMsg.Fdef("toDate",INTEGER_TYPE,3062985,false,false),
                new XmlManagedMsg.Fdef("pageSize",INTEGER_TYPE,3790640,false,false),
                new XmlManagedMsg.Fdef("includeDeleted",BOOLEAN_TYPE,3696209,false,false),
                new XmlManagedMsg.Fdef("userId",INTEGER_TYPE,2829894,false,false),
                new XmlManagedMsg.Fdef("vmStatus",ENUM_TYPE,304521,false,true),
                new XmlManagedMsg.Fdef("fromDate",INTEGER_TYPE,13145720,false,false),
                new XmlManagedMsg.Fdef("includeDiscovered",BOOLEAN_TYPE,2206992,false,false),
                new XmlManagedMsg.Fdef("nClientId",INTEGER_TYPE,6769876,false,false),
                new XmlManagedMsg.Fdef("filterVendorType",ENUM_TYPE,3110458,false,true),
                new XmlManagedMsg.Fdef("pageNo",INTEGER_TYPE,10880176,false,false),
                new XmlManagedMsg.Fdef("nPropertyLevel",ENUM_TYPE,1506529,false,true),
                new XmlManagedMsg.Fdef("excludeVendorType",ENUM_TYPE,8746524,false,true),
                new XmlManagedMsg.Fdef("nSubclientId",INTEGER_TYPE,6515512,false,false),
                new XmlManagedMsg.Fdef("order",STRING_TYPE,5343054,false,false),
                new XmlManagedMsg.Fdef("locale",CHECKSUM_TYPE,9834074,false,false),
                new XmlManagedMsg.Fdef("provider",CHECKSUM_TYPE,2360817,false,false),
                new XmlManagedMsg.Fdef("vmClients",CHECKSUM_TYPE,15688529,true,false)
            };
        }

        /// <summary>
        /// Returns a new instance of the attribute kind that is declared on the property for
        /// fieldId. Simple values answer aeXmlAttribute, while locale, provider and vmClients
        /// answer aeXmlElement with the Unqualified form. DataMember is answered as IMWSDataMember.
        /// An attribute kind a field does not carry, such as aeXmlElement for pageNo, leaves the
        /// inner switch and ends in null.
        /// </summary>
        public override Attribute                     getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 14183450)    //bCurrentState
                    {
		                // With no matching case, control falls to the next exact id test. That
		                // test cannot match either, so the method breaks out and returns null.
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.aeXmlAttribute:	 return new System.Xml.Serialization .XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    if (fieldId == 3790640)    //pageSize
                    {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.aeXmlAttribute:	 return new System.Xml.Serialization .XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    if (fieldId == 13145720)    //fromDate
                    {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.aeXmlAttribute:	 return new System.Xml.Serialization .XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 304521)    //vmStatus
                    {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.aeXmlAttribute:	 return new System.Xml.Serialization .XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 2206992)    //includeDiscovered
                    {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.aeXmlAttribute:	 return new System.Xml.Serialization .XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    if (fieldId == 6515512)    //nSubclientId
                    {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.aeXmlAttribute:	 return new System.Xml.Serialization .XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 9834074)    //locale
                    {
		                switch(attributeName)
		                {
		                    // Mirrors the property's XmlElementAttribute. No element name is
		                    // given, so the element takes the property name.
		                    case XmlManagedMsg.AttributeEnum.aeXmlElement :	 return new System.Xml.Serialization .XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    if (fieldId == 2829894)    //userId
                    {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.aeXmlAttribute:	 return new System.Xml.Serialization .XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    if (fieldId == 8746524)    //excludeVendorType
                    {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.aeXmlAttribute:	 return new System.Xml.Serialization .XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    if (fieldId == 5343054)    //order
                    {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.aeXmlAttribute:	 return new System.Xml.Serialization .XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3062985)    //toDate
                    {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.aeXmlAttribute:	 return new System.Xml.Serialization .XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 6769876)    //nClientId
                    {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.aeXmlAttribute:	 return new System.Xml.Serialization .XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    if (fieldId == 10880176)    //pageNo
                    {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.aeXmlAttribute:	 return new System.Xml.Serialization .XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2360817)    //provider
                    {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.aeXmlElement :	 return new System.Xml.Serialization .XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3110458)    //filterVendorType
                    {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.aeXmlAttribute:	 return new System.Xml.Serialization .XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 3696209)    //includeDeleted
                    {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.aeXmlAttribute:	 return new System.Xml.Serialization .XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    if (fieldId == 1506529)    //nPropertyLevel
                    {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.aeXmlAttribute:	 return new System.Xml.Serialization .XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    if (fieldId == 15688529)    //vmClients
                    {
		                switch(attributeName)
		                {
		                    // Names the element "vmClients" explicitly, matching the declaration
		                    // on the property.
		                    case XmlManagedMsg.AttributeEnum.aeXmlElement :	 return new System.Xml.Serialization .XmlElementAttribute("vmClients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    // aeList is answered only for vmClients, the one list field. The type
		                    // name is passed as a string.
		                    case XmlManagedMsg.AttributeEnum.aeList :	     return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
		                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember:	 return new XmlManagedMsg.IMWSDataMember();	
		                }
                    }
                    break;
                }

            }
            // Reached for an unknown id, or for an attribute kind that the field does not declare.
            return null;
        }

        /// <summary>
        /// Answers only three attribute kinds for the class itself, each as a new instance. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute                     getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
	        switch(attributeName)
	        {
	            case XmlManagedMsg.AttributeEnum.aeSerializable:    return new System.SerializableAttribute();
	            // Must keep the same root name, empty namespace and IsNullable setting as the
	            // XmlRootAttribute on the class, or the two descriptions of the root element
	            // disagree.
	            case XmlManagedMsg.AttributeEnum.aeXmlRoot      :	 return new System.Xml.Serialization .XmlRootAttribute("App_VMStatusInfoReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.aeIMWSDataContract:  return new XmlManagedMsg.IMWSDataContract();
	        }
            return null;
        }

        #endregion
    }  
}
