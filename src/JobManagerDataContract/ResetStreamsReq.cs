/*
 * Carries a request with a single long jobId, accessible as a property or through the
 * CSMessageBase field-id accessors. Its setter raises jobIdFieldSpecified, which getFieldValue
 * returns so callers can tell an assigned id from the default 0; each id-keyed method checks that
 * fieldId % 10 is 2 and then the exact id 633272, the same id jobId has in the other messages
 * here.
 */
namespace JobManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
	[System.Xml.Serialization.XmlRootAttribute("JobManager_ResetStreamsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]

    public class ResetStreamsReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 until jobId is assigned.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;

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
                // Raised on every assignment, including 0, so a deliberate 0 still counts as set.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get {
                return this.jobIdFieldSpecified;

            }
            set {
                
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef mcls = new XmlManagedMsg.Cdef("ResetStreamsReq", "JobManagerDataContract", 352629050);
			return mcls;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Only ids ending in 2 can match; anything else, including the 0 returned for an
			// unknown name, gives false.
			switch (fieldId % 10) {

			case 2:
				if (fieldId == 633272)  {
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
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
					// A boxed int is rejected by this long unbox with InvalidCastException; ids
					// other than 633272 are ignored.
					this.jobId = (long) fieldValue;
					break;
				}
				break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id returns null.
			switch (fieldId % 10) {

			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {

			case "jobId":
				return 633272;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {

			case 2:
				if (fieldId == 633272)  {
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272U, false, false);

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
				new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272U, false, false)
			};
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only XmlAttribute and IMDataMember are answered for jobId; any other kind or id
			// gives null.
			switch (fieldId % 10) {

			case 2:
				if (fieldId == 633272) {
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

			// New instances for the three class-level kinds, null for any other kind.
			switch (attributeName) {

			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();


			case XmlManagedMsg.AttributeEnum.XMLRoot:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_ResetStreamsReq")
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
