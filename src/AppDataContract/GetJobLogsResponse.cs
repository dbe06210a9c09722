/*
 * Holds the reply to a job-log request: an error string, a 64-bit error code and the log text, all
 * written as XML attributes. Each setter marks its field as specified. Numeric ids from
 * getNameToFieldId drive getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. The ids
 * of two fields end in the same digit, so those methods test both inside one case of their switch.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobLogsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetJobLogsResponse : CSMessageBase
    {
        private string errorStringField;
        /// <summary>
        /// Assigning null still sets this flag. A string left unset and one explicitly set to null
        /// therefore stay distinct, even though both read back as null.
        /// </summary>
        public bool errorStringFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing this property does nothing. Only the errorString setter or a direct write to the
        /// public field changes what it returns.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }
        
        private long errorCodeField;
        /// <summary>
        /// errorCode starts at 0, so this flag is the only way to tell a reported code of 0 from no
        /// code at all.
        /// </summary>
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public long errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        private string jobLogField;
        public bool jobLogFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string jobLog
        {
            get
            {
                return this.jobLogField;
            }
            set
            {
                this.jobLogField = value;
                this.jobLogFieldSpecified = true;
            }
        }
        
        public bool isjobLogSet
        {
            get
            {
                return this.jobLogFieldSpecified;
            }
            set
            {
            }
        }

		// AppDataContract.CSMessageBase interface implementation

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetJobLogsResponse", "AppDataContract", 504686935);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids 10268693 and 2857543 both end in 3, so case 3 tests each in turn. 13334585 is
			// the only id in case 5.
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 10268693) {
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				if (fieldId == 2857543) {
					// The string is returned even when it is null. Whether it counts as present
					// depends on the specified flag, not on a null check.
					fieldValue = this.jobLog;
					return this.jobLogFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13334585) {
					fieldValue = this.errorString;
					return this.errorStringFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 10268693) {
					// The unboxing cast accepts only a boxed long. A boxed int throws
					// InvalidCastException, and null throws NullReferenceException.
					this.errorCode = ((long)(fieldValue));
					return;
				}
				if (fieldId == 2857543) {
					// A string cast lets null through, so passing null still marks jobLog as
					// specified. Any non-string object throws InvalidCastException.
					this.jobLog = ((string)(fieldValue));
					return;
				}
				break;
			case 5:
				if (fieldId == 13334585) {
					this.errorString = ((string)(fieldValue));
					return;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// None of the three fields is a list, so every id returns null.
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "errorString":
				return 13334585;
			case "errorCode":
				return 10268693;
			case "jobLog":
				return 2857543;
			}
			// Matching is ordinal and case-sensitive. An unknown name or null returns 0, which
			// none of the fields uses.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 10268693) {
					// This definition is repeated in getAllFields. The type and id here must stay
					// the same as in that list.
					return new XmlManagedMsg.Fdef("errorCode",
						XmlManagedMsg.PrimitiveType.Long,
						10268693, false, false);
				}
				if (fieldId == 2857543) {
					return new XmlManagedMsg.Fdef("jobLog",
						XmlManagedMsg.PrimitiveType.String,
						2857543, false, false);
				}
				break;
			case 5:
				if (fieldId == 13334585) {
					return new XmlManagedMsg.Fdef("errorString",
						XmlManagedMsg.PrimitiveType.String,
						13334585, false, false);
				}
				break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns a new list on each call, in declaration order: errorString, errorCode,
			// jobLog.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			tmpList.Add(new XmlManagedMsg.Fdef("errorString",
				XmlManagedMsg.PrimitiveType.String,
				13334585, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("errorCode",
				XmlManagedMsg.PrimitiveType.Long,
				10268693, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("jobLog",
				XmlManagedMsg.PrimitiveType.String,
				2857543, false, false));
			return tmpList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Uses the same last-digit cases as getFieldValue. Each field answers only the
			// XmlAttribute and IMWSDataMember kinds, and returns null for any other kind.
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 10268693) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				if (fieldId == 2857543) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 5:
				if (fieldId == 13334585) {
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
				// The XML root element gets the App_ prefix, unlike the name getClassDef returns.
				return new XmlRootAttribute("App_GetJobLogsResponse") {
                    Namespace = "", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
