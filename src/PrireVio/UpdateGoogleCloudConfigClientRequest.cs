/*
 * Carries one optional region string for updating a Google Cloud config client, together with the
 * CSMessageBase overrides that let generic message code reach it by name or by numeric id 4728564.
 */
using System.Xml;
using System;
using System.Collections.Generic;
namespace PrireVio
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateGoogleCloudConfigClientRequest", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class UpdateGoogleCloudConfigClientRequest : CSMessageBase
	{
		/// <summary>
		/// Null until set; regionFieldSpecified, not the value, tells whether a region was
		/// supplied.
		/// </summary>
		private string regionField;
		
		public bool regionFieldSpecified;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string region {
			get {
				return this.regionField;
			}
			set {
				// Any assignment, null included, raises the flag.
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
        /// <summary>
        /// Reports the flag; the empty setter discards anything written.
        /// </summary>
        public bool isregionSet { get { return (regionFieldSpecified); } set { } }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateGoogleCloudConfigClientRequest", "PrireVio", 2026666575);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 4728564 ends in 4, the only group with a field. Any other id returns false and
            // leaves fieldValue as the caller passed it, and a region set to null returns null
            // with true.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        // A value that is not a string throws InvalidCastException; null is stored
                        // and still raises the flag.
                        this.region = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// There is no list field, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive: only "region" maps to 4728564; null or any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName is null) return 0;
            switch (fieldName)
            {
                case "region":
                    return 4728564;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, (uint)4728564, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A new single-entry list on each call, describing region as a String field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, (uint)4728564, false, false),
            };
        }
        /// <summary>
        /// region is mapped as an XML attribute, so only eXmlAttributeAttribute and
        /// eIMWSDataMemberEmitDefaultValue return an object; other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberEmitDefaultValue:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes, with the root name
        /// TorlaTia_UpdateGoogleCloudConfigClientRequest, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return (Attribute)new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    return (Attribute)new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateGoogleCloudConfigClientRequest"){ Namespace = "", IsNullable = false,};
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return (Attribute)new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
