/*
 * Holds a request for logs by trace id, which is a single string field written as an XML
 * attribute. The setter marks the field as specified. The XmlManagedMsg overrides reach the field
 * only through the numeric id 6339904 that getNameToFieldId returns.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTraceIdLogsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetTraceIdLogsRequest : CSMessageBase
    {
        private string traceIdField;
        /// <summary>
        /// The traceId setter sets this flag even for a null or empty string, so whether the field
        /// was set is tracked apart from the string's content.
        /// </summary>
        public bool traceIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string traceId
        {
            get
            {
                return this.traceIdField;
            }
            set
            {
                this.traceIdField = value;
                this.traceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing. The flag changes only through the traceId
        /// setter or the public field.
        /// </summary>
        public bool istraceIdSet
        {
            get
            {
                return this.traceIdFieldSpecified;
            }
            set
            {
            }
        }

        // AppDataContract.CSMessageBase interface implementation

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetTraceIdLogsRequest", "AppDataContract", 508733014);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 6339904 % 10 is 4, so an id ending in any other digit returns false without a
			// compare.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 6339904)
					{
						fieldValue = this.traceId;
						// A traceId that was never set returns null together with false.
						return this.traceIdFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 6339904) {
					// Null passes the string cast and still marks the field as specified. A
					// non-string object throws InvalidCastException.
					this.traceId = ((string)(fieldValue));
					return;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// There is no list field, so the switch has no cases and every id returns null.
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "traceId":
				return 6339904;
			}
			// Only the exact, case-sensitive name "traceId" matches. Anything else returns 0.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 6339904) {
					return new XmlManagedMsg.Fdef("traceId",
						XmlManagedMsg.PrimitiveType.String,
						6339904, false, false);
				}
				break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Builds a new one-entry list on each call, the same definition getFieldDef returns
			// for 6339904.
			tmpList.Add(new XmlManagedMsg.Fdef("traceId",
				XmlManagedMsg.PrimitiveType.String,
				6339904, false, false));
			return tmpList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 6339904) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// The root element name is App_GetTraceIdLogsRequest, not the class name that
				// getClassDef returns.
				return new XmlRootAttribute("App_GetTraceIdLogsRequest") {
                    Namespace = "", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
