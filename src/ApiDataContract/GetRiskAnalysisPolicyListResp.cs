/*
 * Carries the answer to a policy list request: paging info, a policy count, the list of policies,
 * an error message, an error code and a generic entity. Each value is paired with a flag that its
 * setter raises. The CSMessageBase overrides reach all six by numeric id. Each id has a different
 * last digit (1, 3, 4, 6, 7, 8), so every bucket holds exactly one field. errorMessage, errorCode
 * and entity use the same ids and attribute forms as CreateRiskAnalysisPolicyResp, and pagingInfo
 * uses the same id as in GetRiskAnalysisPolicyListReq. getElementInstance supplies policyList
 * items, and the remaining methods describe the fields for serialization.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
	using System.Runtime.Serialization;

	[XmlRootAttribute("Api_GetRiskAnalysisPolicyListResp", Namespace="", IsNullable=false)]
	[SerializableAttribute]
	[DataContract]
    public class GetRiskAnalysisPolicyListResp : CSMessageBase
    {
		/// <summary>
		/// Each flag starts false and only its property's setter raises it, null values included.
		/// The flags are public and can be reset directly.
		/// </summary>
		public bool pagingInfoFieldSpecified = false;
		AppDataContract.RAPolicyPagingInfo pagingInfoField;
		public bool RAPoliciesCountFieldSpecified = false;
		int RAPoliciesCountField;
		public bool policyListFieldSpecified = false;
		System.Collections.Generic.List<AppDataContract.RiskAnalysisPolicyInfo> policyListField;
		public bool errorMessageFieldSpecified = false;
		string errorMessageField;
		public bool errorCodeFieldSpecified = false;
		int errorCodeField;
		public bool entityFieldSpecified = false;
		CvEntitiesDataContract.GenericEntity entityField;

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
		/// The empty setter discards writes, so this only reports the flag.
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

		/// <summary>
		/// RAPoliciesCount is written as an XML attribute. No code here ties it to
		/// policyList.Count, so the two can disagree unless the producer keeps them in step.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public int RAPoliciesCount
		{
		   get
		   {
			   return(RAPoliciesCountField);
		   }
		   set
		   {
			   RAPoliciesCountField = value;
               RAPoliciesCountFieldSpecified = true;
		   }
		}
		/// <summary>
		/// An unset count reads as 0, so only the flag tells an explicit 0 from an absent count.
		/// </summary>
		public bool isRAPoliciesCountSet
		{
			get
			{
				return (RAPoliciesCountFieldSpecified);
			}
			set
			{
			}
		}

		/// <summary>
		/// As a List under XmlElementAttribute, each policy is written by XmlSerializer as a
		/// repeated policyList element without a wrapper.
		/// </summary>
		[XmlElementAttribute("policyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.RiskAnalysisPolicyInfo")]
		[DataMember]
		public System.Collections.Generic.List<AppDataContract.RiskAnalysisPolicyInfo> policyList
		{
		   get
		   {
			   return(policyListField);
		   }
		   set
		   {
			   policyListField = value;
               // The caller's list reference is kept, and an assigned null still counts as set.
               policyListFieldSpecified = true;
		   }
		}
		public bool ispolicyListSet
		{
			get
			{
				return (policyListFieldSpecified);
			}
			set
			{
			}
		}

		/// <summary>
		/// errorMessage and errorCode are written as XML attributes, while paging, the list and the
		/// entity are written as elements.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public string errorMessage
		{
		   get
		   {
			   return(errorMessageField);
		   }
		   set
		   {
			   errorMessageField = value;
               errorMessageFieldSpecified = true;
		   }
		}
		public bool iserrorMessageSet
		{
			get
			{
				return (errorMessageFieldSpecified);
			}
			set
			{
			}
		}

		/// <summary>
		/// An unset errorCode reads as 0, so check iserrorCodeSet before trusting a 0.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public int errorCode
		{
		   get
		   {
			   return(errorCodeField);
		   }
		   set
		   {
			   errorCodeField = value;
               errorCodeFieldSpecified = true;
		   }
		}
		public bool iserrorCodeSet
		{
			get
			{
				return (errorCodeFieldSpecified);
			}
			set
			{
			}
		}

		/// <summary>
		/// This is written as an unqualified child element.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.GenericEntity entity
		{
		   get
		   {
			   return(entityField);
		   }
		   set
		   {
			   entityField = value;
               entityFieldSpecified = true;
		   }
		}
		public bool isentitySet
		{
			get
			{
				return (entityFieldSpecified);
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
			return new XmlManagedMsg.Cdef("GetRiskAnalysisPolicyListResp", "ApiDataContract", 1986692193);
		}


        /// <summary>
        /// The last digit routes the id to one candidate field. For example, 16244976 % 10 = 6
        /// leads to policyList. A mismatch, a negative id or an unlisted digit returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // A null entity yields a fresh GenericEntity and false, so the object is never
                    // null but the return value decides whether it is real.
                    if (fieldId == 10347491) { if (entity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; } else { fieldValue = entity; return entityFieldSpecified; } }
                    return false;
                case 3:
                    if (fieldId == 10268693) { fieldValue = errorCode; return errorCodeFieldSpecified; }
                    return false;
                case 4:
                    // The boxed count is returned even if never set, in which case it is 0 with a
                    // return of false.
                    if (fieldId == 16067504) { fieldValue = RAPoliciesCount; return RAPoliciesCountFieldSpecified; }
                    return false;
                case 6:
                    // A null policyList yields a new empty list and false, so callers can
                    // enumerate the result without a null check.
                    if (fieldId == 16244976) { if (policyList == null) { fieldValue = new System.Collections.Generic.List<AppDataContract.RiskAnalysisPolicyInfo>() ; return false; } else { fieldValue = policyList; return policyListFieldSpecified; } }
                    return false;
                case 7:
                    if (fieldId == 12053727) { fieldValue = errorMessage; return errorMessageFieldSpecified; }
                    return false;
                case 8:
                    // A null pagingInfo yields a fresh RAPolicyPagingInfo and false.
                    if (fieldId == 10111578) { if (pagingInfo == null) { fieldValue = new AppDataContract.RAPolicyPagingInfo(); return false; } else { fieldValue = pagingInfo; return pagingInfoFieldSpecified; } }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Each write goes through a property and raises its flag. Unboxing null into an int field
        /// throws NullReferenceException, a value of the wrong type throws InvalidCastException,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) { entity = (CvEntitiesDataContract.GenericEntity)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 10268693) { errorCode = (System.Int32)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 16067504) { RAPoliciesCount = (System.Int32)fieldValue; return; }
                    break;
                case 6:
                    // The list is stored by reference, so later changes by the caller are visible
                    // here.
                    if (fieldId == 16244976) { policyList = (System.Collections.Generic.List<AppDataContract.RiskAnalysisPolicyInfo>)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 12053727) { errorMessage = (System.String)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 10111578) { pagingInfo = (AppDataContract.RAPolicyPagingInfo)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// Only the policyList id gives a new RiskAnalysisPolicyInfo, one blank item per call for
        /// filling the list. Every other id gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16244976) { return new AppDataContract.RiskAnalysisPolicyInfo(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive. Unknown or null names give 0, and 0 matches no
        /// field.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo": return 10111578;
                case "RAPoliciesCount": return 16067504;
                case "policyList": return 16244976;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "entity": return 10347491;
            }
            return 0;
        }

        /// <summary>
        /// An unknown id gives null. Only policyList passes true as the fourth Fdef argument, being
        /// the one List-typed field.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) { return new XmlManagedMsg.Fdef("entity", PrimitiveType.Class, 10347491, false, false); }
                    return null;
                case 3:
                    if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.Int, 10268693, false, false); }
                    return null;
                case 4:
                    if (fieldId == 16067504) { return new XmlManagedMsg.Fdef("RAPoliciesCount", PrimitiveType.Int, 16067504, false, false); }
                    return null;
                case 6:
                    if (fieldId == 16244976) { return new XmlManagedMsg.Fdef("policyList", PrimitiveType.Class, 16244976, true, false); }
                    return null;
                case 7:
                    if (fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.String, 12053727, false, false); }
                    return null;
                case 8:
                    if (fieldId == 10111578) { return new XmlManagedMsg.Fdef("pagingInfo", PrimitiveType.Class, 10111578, false, false); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call. Its order differs from both the declaration order and
        /// getNameToFieldId, so look fields up by id, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
				{
					new XmlManagedMsg.Fdef("RAPoliciesCount", PrimitiveType.Int, 16067504, false, false),
					new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.String, 12053727, false, false),
					new XmlManagedMsg.Fdef("errorCode", PrimitiveType.Int, 10268693, false, false),
					new XmlManagedMsg.Fdef("pagingInfo", PrimitiveType.Class, 10111578, false, false),
					new XmlManagedMsg.Fdef("policyList", PrimitiveType.Class, 16244976, true, false),
					new XmlManagedMsg.Fdef("entity", PrimitiveType.Class, 10347491, false, false)
				};
		}

        /// <summary>
        /// Rebuilds the attribute declared for each property. A kind the field lacks gives null;
        /// for example, XmlElementAttribute for errorCode or ListAttribute for anything but
        /// policyList.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute(); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16067504)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16244976)
                    {
                        switch (attributeName)
                        {
                            // The explicit element name "policyList" matches the property's
                            // declared element name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("policyList"); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.RiskAnalysisPolicyInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the root name
        /// "Api_GetRiskAnalysisPolicyListResp", an empty namespace and IsNullable false. Any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	       switch (attributeName)
	       {
	           case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	           case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyListResp"); attr.Namespace = ""; attr.IsNullable = false; return attr; } 
	           case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract(); 
	       }
	       return null;
        }
	}
}
