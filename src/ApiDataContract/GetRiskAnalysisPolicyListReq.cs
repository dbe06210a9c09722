/*
 * Carries a request for a list of risk analysis policies: paging, search and sort objects plus a
 * list of filter objects. Each is paired with a flag that its setter raises. The CSMessageBase
 * overrides expose the four members by numeric id. Here two ids share the last digit 2 and two
 * share the digit 8, so each bucket tests its ids in turn. getElementInstance supplies new filter
 * items so generic code can fill filterInfoList one element at a time. getFieldDef, getAllFields
 * and the attribute methods describe the same four fields for serialization.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
	using System.Runtime.Serialization;

	[SerializableAttribute]
	[DataContract]
	[XmlRootAttribute("Api_GetRiskAnalysisPolicyListReq", Namespace="", IsNullable=false)]
	public class GetRiskAnalysisPolicyListReq : CSMessageBase
    {
		/// <summary>
		/// Each flag starts false and only its property setter raises it, including when the setter
		/// is given null. The flags are public and can be changed directly.
		/// </summary>
		public bool pagingInfoFieldSpecified = false;
		AppDataContract.RAPolicyPagingInfo pagingInfoField;
		public bool searchInfoFieldSpecified = false;
		AppDataContract.RAPolicySearchInfo searchInfoField;
		public bool sortInfoFieldSpecified = false;
		AppDataContract.RAPolicySortInfo sortInfoField;
		public bool filterInfoListFieldSpecified = false;
		System.Collections.Generic.List<AppDataContract.RAPolicyFilterInfo> filterInfoListField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.RAPolicyPagingInfo pagingInfo
		{
		   get
		   {
			   return(pagingInfoField);
		   }
		   set
		   {
			   pagingInfoField = value;
               pagingInfoFieldSpecified = true;
		   }
		}
		/// <summary>
		/// Writes to ispagingInfoSet are discarded by the empty setter, so only assigning
		/// pagingInfo changes the flag.
		/// </summary>
		public bool ispagingInfoSet
		{
			get
			{
				return (pagingInfoFieldSpecified);
			}
			set
			{
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.RAPolicySearchInfo searchInfo
		{
		   get
		   {
			   return(searchInfoField);
		   }
		   set
		   {
			   searchInfoField = value;
               searchInfoFieldSpecified = true;
		   }
		}
		public bool issearchInfoSet
		{
			get
			{
				return (searchInfoFieldSpecified);
			}
			set
			{
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.RAPolicySortInfo sortInfo
		{
		   get
		   {
			   return(sortInfoField);
		   }
		   set
		   {
			   sortInfoField = value;
               sortInfoFieldSpecified = true;
		   }
		}
		public bool issortInfoSet
		{
			get
			{
				return (sortInfoFieldSpecified);
			}
			set
			{
			}
		}

		/// <summary>
		/// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as its own
		/// repeated filterInfoList element with no wrapper element. An empty list therefore writes
		/// no elements.
		/// </summary>
		[XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.RAPolicyFilterInfo")]
		[DataMember]
		public System.Collections.Generic.List<AppDataContract.RAPolicyFilterInfo> filterInfoList
		{
		   get
		   {
			   return(filterInfoListField);
		   }
		   set
		   {
			   filterInfoListField = value;
               // The setter keeps the caller's list reference, so later changes to that list show
               // through this request, and an assigned null still counts as set.
               filterInfoListFieldSpecified = true;
		   }
		}
		/// <summary>
		/// This returns the flag only. A set but empty or null list still reads true.
		/// </summary>
		public bool isfilterInfoListSet
		{
			get
			{
				return (filterInfoListFieldSpecified);
			}
			set
			{
			}
		}

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetRiskAnalysisPolicyListReq", "ApiDataContract", 1982642669);
		}


        /// <summary>
        /// Returns the field's flag and places the value in fieldValue. Unknown or negative ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Both 10627702 and 9681412 end in 2, so they share this bucket and are told apart
                // by full comparison.
                case 2:
                    if (fieldId == 10627702) { if (searchInfo == null) { fieldValue = new AppDataContract.RAPolicySearchInfo(); return false; } else { fieldValue = searchInfo; return searchInfoFieldSpecified; } }
                    // A null list yields a fresh empty list and false, so callers always get a
                    // list they can enumerate.
                    if (fieldId == 9681412) { if (filterInfoList == null) { fieldValue = new System.Collections.Generic.List<AppDataContract.RAPolicyFilterInfo>() ; return false; } else { fieldValue = filterInfoList; return filterInfoListFieldSpecified; } }
                    return false;
                // Both 10111578 and 577388 end in 8, so they share this bucket.
                case 8:
                    if (fieldId == 10111578) { if (pagingInfo == null) { fieldValue = new AppDataContract.RAPolicyPagingInfo(); return false; } else { fieldValue = pagingInfo; return pagingInfoFieldSpecified; } }
                    if (fieldId == 577388) { if (sortInfo == null) { fieldValue = new AppDataContract.RAPolicySortInfo(); return false; } else { fieldValue = sortInfo; return sortInfoFieldSpecified; } }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Values are cast and stored through the properties, which raises each flag. A value of
        /// the wrong type throws InvalidCastException, a null is stored and flagged as set, and an
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10627702) { searchInfo = (AppDataContract.RAPolicySearchInfo)fieldValue; return; }
                    // The list is stored by reference, not copied.
                    if (fieldId == 9681412) { filterInfoList = (System.Collections.Generic.List<AppDataContract.RAPolicyFilterInfo>)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 10111578) { pagingInfo = (AppDataContract.RAPolicyPagingInfo)fieldValue; return; }
                    if (fieldId == 577388) { sortInfo = (AppDataContract.RAPolicySortInfo)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// Returns a new RAPolicyFilterInfo only for the filterInfoList id, giving generic code one
        /// blank item per call to fill and add. Every other id gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9681412) { return new AppDataContract.RAPolicyFilterInfo(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive. Unknown or null names give 0, and 0 matches none of
        /// the ids.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo": return 10111578;
                case "searchInfo": return 10627702;
                case "sortInfo": return 577388;
                case "filterInfoList": return 9681412;
            }
            return 0;
        }

        /// <summary>
        /// An unknown id gives null. The fourth Fdef argument is true only for filterInfoList, the
        /// one List-typed field.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10627702) { return new XmlManagedMsg.Fdef("searchInfo", PrimitiveType.Class, 10627702, false, false); }
                    if (fieldId == 9681412) { return new XmlManagedMsg.Fdef("filterInfoList", PrimitiveType.Class, 9681412, true, false); }
                    return null;
                case 8:
                    if (fieldId == 10111578) { return new XmlManagedMsg.Fdef("pagingInfo", PrimitiveType.Class, 10111578, false, false); }
                    if (fieldId == 577388) { return new XmlManagedMsg.Fdef("sortInfo", PrimitiveType.Class, 577388, false, false); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, with the fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
				{
					new XmlManagedMsg.Fdef("pagingInfo", PrimitiveType.Class, 10111578, false, false),
					new XmlManagedMsg.Fdef("searchInfo", PrimitiveType.Class, 10627702, false, false),
					new XmlManagedMsg.Fdef("sortInfo", PrimitiveType.Class, 577388, false, false),
					new XmlManagedMsg.Fdef("filterInfoList", PrimitiveType.Class, 9681412, true, false)
				};
		}

        /// <summary>
        /// Rebuilds the attributes declared on each property. Only filterInfoList answers a
        /// ListAttribute request, and any kind not declared for that field gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10627702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute(); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9681412)
                    {
                        switch (attributeName)
                        {
                            // The explicit element name "filterInfoList" matches the one declared
                            // on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("filterInfoList"); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.RAPolicyFilterInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute(); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 577388)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute(); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the root name
        /// "Api_GetRiskAnalysisPolicyListReq", an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	       switch (attributeName)
	       {
	           case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	           case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyListReq"); attr.Namespace = ""; attr.IsNullable = false; return attr; } 
	           case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract(); 
	       }
	       return null;
        }
	}
}
