/*
 * Holds a request for a job's logs, with a 64-bit jobId and a 32-bit clientId, and gives both
 * fields to the XmlManagedMsg layer through numeric field ids rather than by name. Each property
 * setter marks its field as specified, and getFieldValue returns that mark, so a generic reader
 * can tell an assigned value from one left at its default. getNameToFieldId turns a name into an
 * id. That id then selects the value, definition or attribute in the other overrides.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobLogsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetJobLogsRequest : CSMessageBase
    {
        private long jobIdField;
        /// <summary>
        /// The jobId setter sets this to true, and nothing in this class clears it. So jobId 0 with
        /// the flag false means never assigned, and 0 with the flag true means zero was assigned on
        /// purpose. It has no DataMember attribute, so DataContractSerializer does not write it.
        /// </summary>
        public bool jobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag changes only through the jobId setter or by
        /// writing the public field directly.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        private int clientIdField;
        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

		// CSMessageBase interface implementation
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetJobLogsRequest", "AppDataContract", 519512761);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a case, and the exact compare inside confirms
			// it. 633272 % 10 is 2 and 2438726 % 10 is 6. Any other id falls through to false and
			// leaves fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272)
					{
						fieldValue = this.jobId;
						// fieldValue is filled even when the field was never set, so an unassigned
						// jobId comes back as 0 with false. The caller must go by the return
						// value.
						return this.jobIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2438726)
					{
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) {
					// Assigning through the property also sets the specified flag. The unboxing
					// cast needs exactly a boxed long, so a boxed int throws InvalidCastException
					// and null throws NullReferenceException.
					this.jobId = ((long)(fieldValue));
					return;
				}
				break;
			case 6:
				if (fieldId == 2438726) {
					this.clientId = ((int)(fieldValue));
					return;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No field here is a list, so the switch has no cases and every id returns null.
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "jobId":
				return 633272;
			case "clientId":
				return 2438726;
			}
			// Names match ordinally and are case-sensitive, so "JobId" or null returns 0. No field
			// uses 0 as its id.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) {
					return new XmlManagedMsg.Fdef("jobId",
						XmlManagedMsg.PrimitiveType.Int64,
						633272, false, false);
				}
				break;
			case 6:
				if (fieldId == 2438726) {
					return new XmlManagedMsg.Fdef("clientId",
						XmlManagedMsg.PrimitiveType.Int32,
						2438726, false, false);
				}
				break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on every call, with the same definitions getFieldDef returns one
			// id at a time. A change to a field's type or id must be made in both places.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			tmpList.Add(new XmlManagedMsg.Fdef("jobId",
				XmlManagedMsg.PrimitiveType.Int64,
				633272, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("clientId",
				XmlManagedMsg.PrimitiveType.Int32,
				2438726, false, false));
			return tmpList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Both fields are XML attributes, so only the XmlAttribute and IMWSDataMember kinds
			// give a result. Any other kind, or an unknown id, returns null.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 6:
				if (fieldId == 2438726) {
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
				// Matches the class's own XmlRoot attribute. The XML root element is
				// App_GetJobLogsRequest, while getClassDef reports the bare class name.
				return new XmlRootAttribute("App_GetJobLogsRequest") {
                    Namespace = "", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
