/*
 * Holds the query options for a request listing plans. Paging, sort, search and a list of filters
 * are written as child elements. A plan-type selector and three boolean switches are written as
 * XML attributes. Every property has a paired specified flag, set whenever the property is
 * assigned. The CSMessageBase overrides address each property by an integer ID, grouped by its
 * last decimal digit: 0 for includePlanTypes, includeOnlySelfServiceEnabled and
 * includeOnlyPlanSkeleton; 2 for searchInfo and filterInfoList; 5 for includeOnlyCIEnabled; 8 for
 * pagingInfo and sortInfo. A new field therefore needs an entry in each switch, under the bucket
 * of its ID's last digit.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetOffice365PlansInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOffice365PlansInfoReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new default O365PagingInfo.
        /// </summary>
        private O365PagingInfo pagingInfoField;
        
        public bool pagingInfoFieldSpecified;
        
        private O365SortInfo sortInfoField;

        public bool sortInfoFieldSpecified;
        
        private O365SearchInfo searchInfoField;

        public bool searchInfoFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list itself; assignments store the reference and do not copy it.
        /// </summary>
        private System.Collections.Generic.List<O365FilterInfo> filterInfoListField;

        public bool filterInfoListFieldSpecified;
        
        /// <summary>
        /// Enum value; reads as the enum's default until assigned.
        /// </summary>
        private Office365PlanDashboardIncludePlanTypes includePlanTypesField;

        public bool includePlanTypesFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so an unset switch and an explicit false read the same; only the
        /// paired flag tells them apart.
        /// </summary>
        private bool includeOnlySelfServiceEnabledField;

        public bool includeOnlySelfServiceEnabledFieldSpecified;
        
        /// <summary>
        /// Same default-false rule as the other switches; check the flag, not the value.
        /// </summary>
        private bool includeOnlyPlanSkeletonField;

        public bool includeOnlyPlanSkeletonFieldSpecified;

        /// <summary>
        /// Its only ID ends in 5, which gives it a dispatch bucket of its own.
        /// </summary>
        private bool includeOnlyCIEnabledField;

        public bool includeOnlyCIEnabledFieldSpecified;        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
		// Setting any property, even to null or false, marks it specified.
		this.pagingInfoFieldSpecified = true;
            }
        }
	/// <summary>
	/// Read-only view of the flag; values assigned to it are discarded.
	/// </summary>
	public bool ispagingInfoSet { 
	    get { 
		return this.pagingInfoFieldSpecified; 
	    } 
	    set { 
	    } 
	}        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
	    set { 
	    } 
	}        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
	    set { 
	    } 
	}        
        /// <summary>
        /// XmlElement on a list makes the serializer write each item as a repeated filterInfoList
        /// element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.O365FilterInfo")] 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<O365FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                this.filterInfoListField = value;
		// Assigning null still marks the list specified.
		this.filterInfoListFieldSpecified = true;
            }
        }
	public bool isfilterInfoListSet { 
	    get { 
		return this.filterInfoListFieldSpecified; 
	    } 
	    set { 
	    } 
	}        
        /// <summary>
        /// Serialized as an attribute on the root element, unlike the element-mapped properties
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365PlanDashboardIncludePlanTypes includePlanTypes {
            get {
                return this.includePlanTypesField;
            }
            set {
                this.includePlanTypesField = value;
		this.includePlanTypesFieldSpecified = true;
            }
        }
	public bool isincludePlanTypesSet { 
	    get { 
		return this.includePlanTypesFieldSpecified; 
	    } 
	    set { 
	    } 
	}        
        /// <summary>
        /// As an attribute it is always written with its value, even when it is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeOnlySelfServiceEnabled {
            get {
                return this.includeOnlySelfServiceEnabledField;
            }
            set {
                this.includeOnlySelfServiceEnabledField = value;
		this.includeOnlySelfServiceEnabledFieldSpecified = true;
            }
        }
	public bool isincludeOnlySelfServiceEnabledSet { 
	    get { 
		return this.includeOnlySelfServiceEnabledFieldSpecified; 
	    } 
	    set { 
	    } 
	}        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeOnlyPlanSkeleton {
            get {
                return this.includeOnlyPlanSkeletonField;
            }
            set {
                this.includeOnlyPlanSkeletonField = value;
		this.includeOnlyPlanSkeletonFieldSpecified = true;
            }
        }
	public bool isincludeOnlyPlanSkeletonSet { 
	    get { 
		return this.includeOnlyPlanSkeletonFieldSpecified; 
	    } 
	    set { 
	    } 
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeOnlyCIEnabled {
            get {
                return this.includeOnlyCIEnabledField;
            }
            set {
                this.includeOnlyCIEnabledField = value;
		this.includeOnlyCIEnabledFieldSpecified = true;
            }
        }
	public bool isincludeOnlyCIEnabledSet { 
	    get { 
		return this.includeOnlyCIEnabledFieldSpecified; 
	    } 
	    set { 
	    } 
	}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOffice365PlansInfoReq","AppDataContract",510381766);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch starts on the last digit: 13825800 % 10 is 0, so includePlanTypes is found
            // here; an ID ending in 1, 3, 4, 6, 7 or 9 matches no branch and returns false.
            if ( (fieldId % 10) == 0 ) {
                switch (fieldId) {
	            //includePlanTypes
	            case 13825800: {
	                // Value-type fields are always copied out, even when never set; on a fresh
	                // request this yields the enum default and returns false.
	                fieldValue = this.includePlanTypes;
                        return this.includePlanTypesFieldSpecified;
	            } 
	            //includeOnlySelfServiceEnabled
	            case 13080780: {
	                // The result is the flag, not the value: after includeOnlySelfServiceEnabled =
	                // false the call gives false in fieldValue but returns true.
	                fieldValue = this.includeOnlySelfServiceEnabled;
                        return this.includeOnlySelfServiceEnabledFieldSpecified;
	            } 
	            //includeOnlyPlanSkeleton
	            case 14108970: {
	                fieldValue = this.includeOnlyPlanSkeleton;
                        return this.includeOnlyPlanSkeletonFieldSpecified;
	            } 
                    default:
                        break;
                }
            }
            else if ( (fieldId % 10) == 2 ) {
                switch (fieldId) {
	            //searchInfo
	            case 10627702: {
	                // A null object yields a fresh default instance plus false, so callers from
	                // known IDs never receive null.
	                if (null == (object)this.searchInfo) { 
	                   fieldValue = new O365SearchInfo();  
                           return false;
	                } 
	                else { 
	                   fieldValue = this.searchInfo; 
                           return this.searchInfoFieldSpecified;
	                }   
	            } 
	            //filterInfoList
	            case 9681412: {
	                // A null list becomes a new empty list with false; an assigned empty list
	                // returns itself with true.
	                if (null == this.filterInfoList) { 
	                   fieldValue = new System.Collections.Generic.List<O365FilterInfo>();  
                           return false;
	                } 
	                else { 
	                   fieldValue = this.filterInfoList; 
                           return this.filterInfoListFieldSpecified;
	                }   
	            } 
                    default:
                        break;
                }
            }
            else if ( (fieldId % 10) == 5 ) {
                switch (fieldId) {
	            //includeOnlyCIEnabled
	            case 15231495: {
	                fieldValue = this.includeOnlyCIEnabled;
                        return this.includeOnlyCIEnabledFieldSpecified;
	            } 
                    default:
                        break;
                }
            }
            else if ( (fieldId % 10) == 8 ) {
                switch (fieldId) {
	            //pagingInfo
	            case 10111578: {
	                if (null == (object)this.pagingInfo) { 
	                   fieldValue = new O365PagingInfo();  
                           return false;
	                } 
	                else { 
	                   fieldValue = this.pagingInfo; 
                           return this.pagingInfoFieldSpecified;
	                }   
	            } 
	            //sortInfo
	            case 577388: {
	                if (null == (object)this.sortInfo) { 
	                   fieldValue = new O365SortInfo();  
                           return false;
	                } 
	                else { 
	                   fieldValue = this.sortInfo; 
                           return this.sortInfoFieldSpecified;
	                }   
	            } 
                    default:
                        break;
                }
            }
            // Reached by unknown IDs, including 0 from getNameToFieldId; fieldValue is left
            // untouched.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if ( (fieldId % 10) == 0 ) {
                switch (fieldId) {
	            //includePlanTypes
	            case 13825800: {
	                // An unboxing cast: a null value throws NullReferenceException, and a value of
	                // an unrelated type throws InvalidCastException.
	                this.includePlanTypes = (Office365PlanDashboardIncludePlanTypes)fieldValue;
	                this.includePlanTypesFieldSpecified = true;
	                break;
	            }
	            //includeOnlySelfServiceEnabled
	            case 13080780: {
	                // Requires a boxed bool; a string such as "true" throws instead of being
	                // parsed.
	                this.includeOnlySelfServiceEnabled = (bool)fieldValue;
	                this.includeOnlySelfServiceEnabledFieldSpecified = true;
	                break;
	            }
	            //includeOnlyPlanSkeleton
	            case 14108970: {
	                this.includeOnlyPlanSkeleton = (bool)fieldValue;
	                this.includeOnlyPlanSkeletonFieldSpecified = true;
	                break;
	            }
                    default:
                        break;
                }
	    }
            else if ( (fieldId % 10) == 2 ) {
                switch (fieldId) {
	            //searchInfo
	            case 10627702: {
	                // Null passes the cast, leaving the field null but flagged as specified.
	                this.searchInfo = (O365SearchInfo)fieldValue;
	                this.searchInfoFieldSpecified = true;
	                break;
	            }
	            //filterInfoList
	            case 9681412: {
	                // Stores the same list instance, so later changes by the caller show up in the
	                // message.
	                this.filterInfoList = (System.Collections.Generic.List<O365FilterInfo>)fieldValue;
	                this.filterInfoListFieldSpecified = true;
	                break;
	            }
                    default:
                        break;
                }
	    }
            else if ( (fieldId % 10) == 5 ) {
                switch (fieldId) {
	            //includeOnlyCIEnabled
	            case 15231495: {
	                this.includeOnlyCIEnabled = (bool)fieldValue;
	                this.includeOnlyCIEnabledFieldSpecified = true;
	                break;
	            }
                    default:
                        break;
                }
	    }
            else if ( (fieldId % 10) == 8 ) {
                switch (fieldId) {
	            //pagingInfo
	            case 10111578: {
	                this.pagingInfo = (O365PagingInfo)fieldValue;
	                this.pagingInfoFieldSpecified = true;
	                break;
	            }
	            //sortInfo
	            case 577388: {
	                this.sortInfo = (O365SortInfo)fieldValue;
	                this.sortInfoFieldSpecified = true;
	                break;
	            }
                    default:
                        break;
                }
	    }
        }

        public override object getElementInstance(int fieldId) {
            // Returns a new blank O365FilterInfo for the list field's ID and null for every other
            // ID, non-list fields included.
            if ( (fieldId % 10) == 2 ) {
                switch (fieldId) {
	            //filterInfoList
	            case 9681412: {
	                return new O365FilterInfo();
	            }
                    default:
                        break;
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; the returned IDs must match the case labels in every other
        /// switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pagingInfo":
                    return 10111578;
                case "sortInfo":
                    return 577388;
                case "searchInfo":
                    return 10627702;
                case "filterInfoList":
                    return 9681412;
                case "includePlanTypes":
                    return 13825800;
                case "includeOnlySelfServiceEnabled":
                    return 13080780;
                case "includeOnlyPlanSkeleton":
                    return 14108970;
                case "includeOnlyCIEnabled":
                    return 15231495;
            }
            // 0 for any unknown name; it ends in 0, enters the first bucket in the other methods
            // and then matches nothing.
            return 0;
        }
        /// <summary>
        /// Returns null for unknown IDs. includePlanTypes is the only entry described as
        /// PrimitiveTypeBinary with a final true argument, and filterInfoList is the only one with
        /// a true fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ( (fieldId % 10) == 0 ) {
                switch (fieldId) {
	            //includePlanTypes
	            case 13825800: {
                        return new XmlManagedMsg.Fdef($"includePlanTypes",XmlManagedMsg.PrimitiveType.PrimitiveTypeBinary,13825800,false,true);                     
                    } 
	            //includeOnlySelfServiceEnabled
	            case 13080780: {
                        return new XmlManagedMsg.Fdef($"includeOnlySelfServiceEnabled",XmlManagedMsg.PrimitiveType.PrimitiveTypeBool,13080780,false,false);                     
                    } 
	            //includeOnlyPlanSkeleton
	            case 14108970: {
                        return new XmlManagedMsg.Fdef($"includeOnlyPlanSkeleton",XmlManagedMsg.PrimitiveType.PrimitiveTypeBool,14108970,false,false);                     
                    } 
                }
            }
            else if ( (fieldId % 10) == 2 ) {
                switch (fieldId) {
	            //searchInfo
	            case 10627702: {
                        return new XmlManagedMsg.Fdef($"searchInfo",XmlManagedMsg.PrimitiveType.PrimitiveTypeClass,10627702,false,false);                     
                    } 
	            //filterInfoList
	            case 9681412: {
                        return new XmlManagedMsg.Fdef($"filterInfoList",XmlManagedMsg.PrimitiveType.PrimitiveTypeClass,9681412,true,false);                     
                    } 
                }
            }
            else if ( (fieldId % 10) == 5 ) {
                switch (fieldId) {
	            //includeOnlyCIEnabled
	            case 15231495: {
                        return new XmlManagedMsg.Fdef($"includeOnlyCIEnabled",XmlManagedMsg.PrimitiveType.PrimitiveTypeBool,15231495,false,false);                     
                    } 
                }
            }
            else if ( (fieldId % 10) == 8 ) {
                switch (fieldId) {
	            //pagingInfo
	            case 10111578: {
                        return new XmlManagedMsg.Fdef($"pagingInfo",XmlManagedMsg.PrimitiveType.PrimitiveTypeClass,10111578,false,false);                     
                    } 
	            //sortInfo
	            case 577388: {
                        return new XmlManagedMsg.Fdef($"sortInfo",XmlManagedMsg.PrimitiveType.PrimitiveTypeClass,577388,false,false);                     
                    } 
                }
            }
            return null;
        }
        /// <summary>
        /// Lists the attribute-mapped fields first, then the element-mapped ones, not in
        /// declaration order; each entry must match getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef($"includePlanTypes",XmlManagedMsg.PrimitiveType.PrimitiveTypeBinary,13825800,false,true)
            ,
            new XmlManagedMsg.Fdef($"includeOnlySelfServiceEnabled",XmlManagedMsg.PrimitiveType.PrimitiveTypeBool,13080780,false,false)
            ,
            new XmlManagedMsg.Fdef($"includeOnlyPlanSkeleton",XmlManagedMsg.PrimitiveType.PrimitiveTypeBool,14108970,false,false)
            ,
            new XmlManagedMsg.Fdef($"includeOnlyCIEnabled",XmlManagedMsg.PrimitiveType.PrimitiveTypeBool,15231495,false,false)
            ,
            new XmlManagedMsg.Fdef($"pagingInfo",XmlManagedMsg.PrimitiveType.PrimitiveTypeClass,10111578,false,false)
            ,
            new XmlManagedMsg.Fdef($"sortInfo",XmlManagedMsg.PrimitiveType.PrimitiveTypeClass,577388,false,false)
            ,
            new XmlManagedMsg.Fdef($"searchInfo",XmlManagedMsg.PrimitiveType.PrimitiveTypeClass,10627702,false,false)
            ,
            new XmlManagedMsg.Fdef($"filterInfoList",XmlManagedMsg.PrimitiveType.PrimitiveTypeClass,9681412,true,false)
            ,
            };
        }
        /// <summary>
        /// Attribute-mapped fields answer XmlAttribute and element-mapped fields answer
        /// XmlElementAttribute, so asking includePlanTypes for XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ( (fieldId % 10) == 0 ) {
                switch (fieldId) {
	        	//includePlanTypes
	        	case 13825800: {
            		    switch(attributeName) {
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumXmlAttribute:
            		        {
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
            		        }
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumDataMember:
            		        {
		                        return new XmlManagedMsg.IMWSDataMember();
            		        }
		                    default:
            		        {
		                        return null;
            		        }
            		    }
            		} 
	        	//includeOnlySelfServiceEnabled
	        	case 13080780: {
            		    switch(attributeName) {
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumXmlAttribute:
            		        {
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
            		        }
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumDataMember:
            		        {
		                        return new XmlManagedMsg.IMWSDataMember();
            		        }
		                    default:
            		        {
		                        return null;
            		        }
            		    }
            		} 
	        	//includeOnlyPlanSkeleton
	        	case 14108970: {
            		    switch(attributeName) {
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumXmlAttribute:
            		        {
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
            		        }
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumDataMember:
            		        {
		                        return new XmlManagedMsg.IMWSDataMember();
            		        }
		                    default:
            		        {
		                        return null;
            		        }
            		    }
            		} 
                }
            }
            else if ( (fieldId % 10) == 2 ) {
                switch (fieldId) {
	        	//searchInfo
	        	case 10627702: {
            		    switch(attributeName) {
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumXmlElementAttribute:
            		        {
		                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		        }
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumDataMember:
            		        {
		                        return new XmlManagedMsg.IMWSDataMember();
            		        }
		                    default:
            		        {
		                        return null;
            		        }
            		    }
            		} 
	        	//filterInfoList
	        	case 9681412: {
            		    switch(attributeName) {
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumXmlElementAttribute:
            		        {
		                        // Carries the explicit element name "filterInfoList", matching the
		                        // property declaration.
		                        return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		        }
            		        // Only the list field answers the List attribute kind.
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumList:
            		        {
		                        return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
            		        }
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumDataMember:
            		        {
		                        return new XmlManagedMsg.IMWSDataMember();
            		        }
		                    default:
            		        {
		                        return null;
            		        }
            		    }
            		} 
                }
            }
            else if ( (fieldId % 10) == 5 ) {
                switch (fieldId) {
	        	//includeOnlyCIEnabled
	        	case 15231495: {
            		    switch(attributeName) {
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumXmlAttribute:
            		        {
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
            		        }
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumDataMember:
            		        {
		                        return new XmlManagedMsg.IMWSDataMember();
            		        }
		                    default:
            		        {
		                        return null;
            		        }
            		    }
            		} 
                }
            }
            else if ( (fieldId % 10) == 8 ) {
                switch (fieldId) {
	        	//pagingInfo
	        	case 10111578: {
            		    switch(attributeName) {
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumXmlElementAttribute:
            		        {
		                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		        }
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumDataMember:
            		        {
		                        return new XmlManagedMsg.IMWSDataMember();
            		        }
		                    default:
            		        {
		                        return null;
            		        }
            		    }
            		} 
	        	//sortInfo
	        	case 577388: {
            		    switch(attributeName) {
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumXmlElementAttribute:
            		        {
		                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		        }
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumDataMember:
            		        {
		                        return new XmlManagedMsg.IMWSDataMember();
            		        }
		                    default:
            		        {
		                        return null;
            		        }
            		    }
            		} 
                }
            }
            // Reached for IDs that no branch matches.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch(attributeName) {
        		case XmlManagedMsg.AttributeEnum.CmlAttributeEnumSerializable:
        		    return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.CmlAttributeEnumXmlRoot:
        		    // Must stay in step with the XmlRoot declared on the class.
        		    return new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365PlansInfoReq") { Namespace="", IsNullable=false };
        		case XmlManagedMsg.AttributeEnum.CmlAttributeEnumDataContract:
        		    return new XmlManagedMsg.IMWSDataContract();
        		default:
        		    break;
        	}
        	return null;
        }
    }
}
