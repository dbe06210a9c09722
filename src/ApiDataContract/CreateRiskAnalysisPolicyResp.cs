/*
 * Carries the result of creating a risk analysis policy: an error message, an error code, a
 * generic entity and a policy entity. Each value has a flag that its property setter raises. The
 * CSMessageBase overrides let generic code reach the four values by numeric field id rather than
 * by property name. Every id lookup first switches on the id's last digit and then compares the
 * full id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, and the two attribute methods rebuild the serialization attributes declared on the class
 * and its properties.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
	using System.Runtime.Serialization;

	[XmlRootAttribute("Api_CreateRiskAnalysisPolicyResp", Namespace="", IsNullable=false)]
	[SerializableAttribute]
	[DataContract]
    public class CreateRiskAnalysisPolicyResp : CSMessageBase
    {
		/// <summary>
		/// Each *FieldSpecified flag starts false and only the matching property setter raises it,
		/// even when the assigned value is null or 0. Nothing in the class lowers a flag again. The
		/// flags are public, so outside code can still clear or set them without touching the
		/// value.
		/// </summary>
		public bool errorMessageFieldSpecified = false;
		string errorMessageField;
		public bool errorCodeFieldSpecified = false;
		int errorCodeField;
		public bool entityFieldSpecified = false;
		CvEntitiesDataContract.GenericEntity entityField;
		public bool policyFieldSpecified = false;
		CvEntitiesDataContract.RiskAnalysisPolicyEntity policyField;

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
               // Raising the flag is what makes getFieldValue report this value as present, so
               // assigning null still counts as set.
               errorMessageFieldSpecified = true;
		   }
		}
		/// <summary>
		/// This is a read-only view of the flag: the empty setter discards any assignment, so
		/// writing iserrorMessageSet changes nothing.
		/// </summary>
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
		/// An unset errorCode reads as 0, so only errorCodeFieldSpecified tells an explicit 0 apart
		/// from no value at all. Like errorMessage, it is written as an XML attribute, while entity
		/// and policy are written as child elements.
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
		/// This is written as an unqualified child element. A null here is still flagged as set if
		/// it came through the setter.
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
		/// This is written as an unqualified child element, and it follows the same null and flag
		/// rules as entity.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.RiskAnalysisPolicyEntity policy
		{
		   get
		   {
			   return(policyField);
		   }
		   set
		   {
			   policyField = value;
               policyFieldSpecified = true;
		   }
		}
		public bool ispolicySet
		{
			get
			{
				return (policyFieldSpecified);
			}
			set
			{
			}
		}

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateRiskAnalysisPolicyResp", "ApiDataContract", 1989125513);
		}


        /// <summary>
        /// Returns the specified flag and puts the value in fieldValue. A negative id yields a
        /// negative remainder under C# %, matches no case, and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last digit picks the bucket, and the full comparison picks the field. For
            // example, 10347491 % 10 = 1, so that id lands in case 1. Any other id ending in 1
            // falls through to return false.
            switch (fieldId % 10)
            {
                case 1:
                    // A null entity yields a fresh empty GenericEntity in fieldValue and returns
                    // false, so callers always get a non-null object and must use the return value
                    // to tell whether it is real.
                    if (fieldId == 10347491) { if (entity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; } else { fieldValue = entity; return entityFieldSpecified; } }
                    return false;
                case 3:
                    // The int is boxed into fieldValue even when it was never set. In that case
                    // the result is 0 with a return of false.
                    if (fieldId == 10268693) { fieldValue = errorCode; return errorCodeFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 7185714) { if (policy == null) { fieldValue = new CvEntitiesDataContract.RiskAnalysisPolicyEntity(); return false; } else { fieldValue = policy; return policyFieldSpecified; } }
                    return false;
                case 7:
                    if (fieldId == 12053727) { fieldValue = errorMessage; return errorMessageFieldSpecified; }
                    return false;
            }
            // For an unknown id the result is false and fieldValue is left exactly as the caller
            // passed it.
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each successful write raises that field's flag. An
        /// id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) { entity = (CvEntitiesDataContract.GenericEntity)fieldValue; return; }
                    break;
                case 3:
                    // Unboxing needs a boxed Int32. A null input throws NullReferenceException,
                    // and a boxed long or string throws InvalidCastException before the flag is
                    // touched.
                    if (fieldId == 10268693) { errorCode = (System.Int32)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 7185714) { policy = (CvEntitiesDataContract.RiskAnalysisPolicyEntity)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 12053727) { errorMessage = (System.String)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null. None of the four fields is a list that
        /// needs item instances.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive. Unknown names and null both fall through to 0, and
        /// 0 is not one of the four ids.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "entity": return 10347491;
                case "policy": return 7185714;
            }
            return 0;
        }

        /// <summary>
        /// Each Fdef holds the name, the primitive kind and the id. An unknown id gives null, so
        /// callers must check for null before using the result.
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
                    if (fieldId == 7185714) { return new XmlManagedMsg.Fdef("policy", PrimitiveType.Class, 7185714, false, false); }
                    return null;
                case 7:
                    if (fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.String, 12053727, false, false); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, so callers may change it freely. It holds the same
        /// four ids that getNameToFieldId returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
				{
					new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.String, 12053727, false, false),
					new XmlManagedMsg.Fdef("errorCode", PrimitiveType.Int, 10268693, false, false),
					new XmlManagedMsg.Fdef("entity", PrimitiveType.Class, 10347491, false, false),
					new XmlManagedMsg.Fdef("policy", PrimitiveType.Class, 7185714, false, false)
				};
		}

        /// <summary>
        /// Rebuilds the attribute objects that match each property's declared attributes. A kind
        /// the property does not declare gives null, for example asking XmlAttributeAttribute for
        /// entity.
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
                    if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute(); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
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
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, with the root name
        /// "Api_CreateRiskAnalysisPolicyResp", an empty namespace and IsNullable false. Any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	       switch (attributeName)
	       {
	           case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	           case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_CreateRiskAnalysisPolicyResp"); attr.Namespace = ""; attr.IsNullable = false; return attr; } 
	           case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract(); 
	       }
	       return null;
        }
	}
}
