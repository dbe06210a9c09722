/*
 * Request message that declares no fields, so every id-based CSMessageBase override has nothing to
 * match and returns its default. Only the class definition and the class-level attributes carry
 * information.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetUserCapabilityReportInfoReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetUserCapabilityReportInfoReq : CSMessageBase
	{

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUserCapabilityReportInfoReq", "ApiDataContract", 0x76c01da3);
        }
        /// <summary>
        /// The switch has no cases, so every id, including 0, returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for every name, since no field names exist.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns an empty list, not null, so callers can enumerate it without a check.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>();
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The only method here with real branches. It reproduces the XmlRoot name and the
        /// serialization attributes declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ae_Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ae_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserCapabilityReportInfoReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.ae_IMWSDataMemberContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
