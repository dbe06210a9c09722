/*
 * Carries a request naming a backup client entity, a job id and a subclient entity, usable as
 * properties or through the CSMessageBase field-id accessors. Each setter stores its value and
 * raises a public Specified flag that getFieldValue returns, so callers can tell assigned members
 * from defaults. The id-keyed methods filter on fieldId % 10 and then compare the exact id,
 * getNameToFieldId supplies those ids from member names, and the two entities are described as
 * COMPLEX XML elements while jobId is a LONG XML attribute.
 */
namespace JobManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// getClassAttribute rebuilds this root name with an empty namespace and IsNullable false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateStatusForSyncGroupReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]

    public class UpdateStatusForSyncGroupReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the setter stores the given reference as is.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity bkpClientField;
        
        /// <summary>
        /// Raised by the bkpClient setter even when null is assigned.
        /// </summary>
        public bool bkpClientFieldSpecified;
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Follows the bkpClient pattern: null until assigned, with its flag raised on any
        /// assignment.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity bkpClient
        {
            get
            {
                return this.bkpClientField;
            }
            set
            {
                this.bkpClientField = value;
                this.bkpClientFieldSpecified = true;
            }
        }
        
        public bool isbkpClientSet
        {
            get {
                return this.bkpClientFieldSpecified;

            }
            set {
                
            }
        }
        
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
                return this.jobIdFieldSpecified;

            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get {
                return this.subclientFieldSpecified;

            }
            set {
                
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef mcls = new XmlManagedMsg.Cdef("UpdateStatusForSyncGroupReq", "JobManagerDataContract", 363938056);
			return mcls;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 633272 ends in 2, 8522738 in 8 and 14483979 in 9, which picks cases 2, 8 and 9; an
			// id with the right last digit but a different value still returns false.
			switch (fieldId % 10) {

			case 2:
				if (fieldId == 633272)  {
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				return false;

			case 8:
				if (fieldId == 8522738)  {
					// A null client yields a fresh empty ClientEntity and false even when
					// bkpClientFieldSpecified is true, e.g. after bkpClient = null.
					if (this.bkpClient == null)
					{
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue = this.bkpClient;
					return this.bkpClientFieldSpecified;
				}
				return false;

			case 9:
				if (fieldId == 14483979)  {
					// Same null handling for subclient, placing a new empty SubClientEntity in
					// fieldValue.
					if (this.subclient == null)
					{
						fieldValue = new CvEntitiesDataContract.SubClientEntity();
						return false;
					}
					fieldValue = this.subclient;
					return this.subclientFieldSpecified;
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
					// Needs a boxed long; a boxed int or other numeric type throws
					// InvalidCastException.
					this.jobId = (long) fieldValue;
					break;
				}
				break;

			case 8:
				if (fieldId == 8522738)  {
					// Reference cast: another entity type throws InvalidCastException, while null
					// is stored and marks bkpClient specified.
					this.bkpClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
					break;
				}
				break;

			case 9:
				if (fieldId == 14483979)  {
					this.subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
					break;
				}
				break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			// The switch has no cases, so null is returned for every id, including both entity
			// fields.
			switch (fieldId % 10) {

			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive match on the property names, where subclient is all lower case; an
			// unmatched name returns 0.
			switch (fieldName) {

			case "bkpClient":
				return 8522738;

			case "jobId":
				return 633272;

			case "subclient":
				return 14483979;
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

			case 8:
				if (fieldId == 8522738)  {
					return new XmlManagedMsg.Fdef("bkpClient", XmlManagedMsg.PrimitiveType.COMPLEX, 8522738U, false, false);
				}
				return null;

			case 9:
				if (fieldId == 14483979)  {
					return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.COMPLEX, 14483979U, false, false);
				}
				return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
		{
			// A fresh list on each call, ordered jobId, bkpClient, subclient.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = 
				new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272U, false, false),
				new XmlManagedMsg.Fdef("bkpClient", XmlManagedMsg.PrimitiveType.COMPLEX, 8522738U, false, false),
				new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.COMPLEX, 14483979U, false, false)
			};
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// jobId answers XmlAttribute, the two entities answer XmlElement with Unqualified
			// form, and all three answer IMDataMember; other combinations return null.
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

			case 8:
				if (fieldId == 8522738) {
					switch(attributeName) {

					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};

					case XmlManagedMsg.AttributeEnum.IMDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;

			case 9:
				if (fieldId == 14483979) {
					switch(attributeName) {

					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};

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

			// Only the three class-level kinds are answered, each with a new object; any other
			// kind returns null.
			switch (attributeName) {

			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();


			case XmlManagedMsg.AttributeEnum.XMLRoot:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateStatusForSyncGroupReq")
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
