/*
 * Carries a request holding a long jobId and an int rcId, readable as properties or through the
 * field-id accessors that CSMessageBase defines. Each setter stores the value and raises a public
 * Specified flag that getFieldValue hands back, so an unset field reads as its default together
 * with false. Lookups filter on fieldId % 10 before matching the exact id, and getNameToFieldId
 * maps the two member names to those ids.
 */
namespace JobManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
	/// <summary>
	/// getClassAttribute returns a rebuilt copy of this root setting, so the element name appears
	/// in both places.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetSecondaryStreamsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]

    public class GetSecondaryStreamsReq : CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until jobId is assigned; jobIdFieldSpecified separates that default from a real
        /// 0.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private int rcIdField;
        
        public bool rcIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public bool isjobIdSet
        {
            get {
                // True once the jobId setter has run or the public field was written directly.
                return this.jobIdFieldSpecified;

            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rcId
        {
            get
            {
                return this.rcIdField;
            }
            set
            {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        
        public bool isrcIdSet
        {
            get {
                return this.rcIdFieldSpecified;

            }
            set {
                
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef mcls = new XmlManagedMsg.Cdef("GetSecondaryStreamsReq", "JobManagerDataContract", 367897641);
			return mcls;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 633272 % 10 is 2 and 3493676 % 10 is 6, so jobId sits under case 2 and rcId under
			// case 6; any other digit returns false with fieldValue unchanged.
			switch (fieldId % 10) {

			case 2:
				if (fieldId == 633272)  {
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				return false;

			case 6:
				if (fieldId == 3493676)  {
					fieldValue = this.rcId;
					return this.rcIdFieldSpecified;
				}
				return false;

			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {

			case 2:
				if (fieldId == 633272)  {
					// Unboxes to long, so a boxed int throws InvalidCastException and null throws
					// NullReferenceException; on success the property setter raises
					// jobIdFieldSpecified.
					this.jobId = (long) fieldValue;
					break;
				}
				break;

			case 6:
				if (fieldId == 3493676)  {
					this.rcId = (int) fieldValue;
					break;
				}
				break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			// Neither field is complex or a list and the switch has no cases, so every id returns
			// null.
			switch (fieldId % 10) {

			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Unknown or differently cased names return 0, which matches no case in the id-keyed
			// methods.
			switch (fieldName) {

			case "jobId":
				return 633272;

			case "rcId":
				return 3493676;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {

			case 2:
				if (fieldId == 633272)  {
					// jobId is described as LONG and rcId as INT, matching the types the casts in
					// setFieldValue expect.
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272U, false, false);

				}
				return null;

			case 6:
				if (fieldId == 3493676)  {
					return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.INT, 3493676U, false, false);
				}
				return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = 
				new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272U, false, false),
				new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.INT, 3493676U, false, false)
			};
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Both fields are XML attributes, so only XmlAttribute and IMDataMember yield an
			// object; other kinds, such as XmlElement, fall through to null.
			switch (fieldId % 10) {

			case 2:
				if (fieldId == 633272) {
					switch(attributeName) 
                    {

					    case XmlManagedMsg.AttributeEnum.XmlAttribute:
						    return new System.Xml.Serialization.XmlAttributeAttribute();

					    case XmlManagedMsg.AttributeEnum.IMDataMember:
						    return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;

			case 6:
				if (fieldId == 3493676) {
					switch(attributeName) {

					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.IMDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{

			// Only Serializable, XMLRoot and IMDataContract are answered, each with a new
			// instance; anything else returns null.
			switch (attributeName) {

			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();


			case XmlManagedMsg.AttributeEnum.XMLRoot:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetSecondaryStreamsReq")
				{
					Namespace="",
					IsNullable=false
				};

			case XmlManagedMsg.AttributeEnum.IMDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
