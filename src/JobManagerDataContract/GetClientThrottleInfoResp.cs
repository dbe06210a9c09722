/*
 * Carries a throttle-info response with three int counts and one client group entity, exposed both
 * as ordinary properties and through the field-id accessors overridden from CSMessageBase. Each
 * value property's setter stores the value and raises a matching public Specified flag, and
 * getFieldValue returns that flag so callers can tell assigned fields from defaults. The id-keyed
 * methods switch on fieldId % 10 and then compare the full id, with getNameToFieldId supplying
 * those ids from member names. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same members and attributes as runtime objects.
 */
namespace JobManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these same root settings as attribute objects, so editing one
    /// without the other leaves them out of step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleInfoResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]

    public class GetClientThrottleInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until logCount is assigned; logCountFieldSpecified is what tells a real 0 from
        /// an unset one.
        /// </summary>
        private int logCountField;
        
        /// <summary>
        /// Raised by the logCount setter; nothing in this class sets it back to false.
        /// </summary>
        public bool logCountFieldSpecified;
        
        private int synthCountField;
        
        public bool synthCountFieldSpecified;
        
        /// <summary>
        /// May hold null even when clientGroupFieldSpecified is true, because assigning null
        /// through the setter still raises the flag.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        
        public bool clientGroupFieldSpecified;
        
        private int dataCountField;
        
        public bool dataCountFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logCount
        {
            get
            {
                return this.logCountField;
            }
            set
            {
                this.logCountField = value;
                // The flag is raised on every assignment, including 0, which is what lets
                // getFieldValue report the field as present.
                this.logCountFieldSpecified = true;
            }
        }
        
        public bool islogCountSet
        {
            get {
                return this.logCountFieldSpecified;

            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int synthCount
        {
            get
            {
                return this.synthCountField;
            }
            set
            {
                this.synthCountField = value;
                this.synthCountFieldSpecified = true;
            }
        }
        
        public bool issynthCountSet
        {
            get {
                return this.synthCountFieldSpecified;

            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet
        {
            get {
                return this.clientGroupFieldSpecified;

            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataCount
        {
            get
            {
                return this.dataCountField;
            }
            set
            {
                this.dataCountField = value;
                this.dataCountFieldSpecified = true;
            }
        }
        
        public bool isdataCountSet
        {
            get {
                return this.dataCountFieldSpecified;

            }
            set {
                
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new descriptor on each call from the class name, its namespace string and a
			// fixed numeric class id.
			XmlManagedMsg.Cdef mcls = new XmlManagedMsg.Cdef("GetClientThrottleInfoResp", "JobManagerDataContract", 359164841);
			return mcls;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit is a first filter and each case then checks the exact id:
			// 13282181 % 10 is 1, so dataCount is found under case 1, and any other id ending in 1
			// returns false.
			switch (fieldId % 10) {

			case 1:
				if (fieldId == 13282181)  {
					fieldValue = this.dataCount;
					// Returns the flag rather than true, so an unset dataCount yields fieldValue 0
					// and false.
					return this.dataCountFieldSpecified;
				}
				return false;

			case 5:
				if (fieldId == 8005675)  {
					fieldValue = this.logCount;
					return this.logCountFieldSpecified;
				}
				return false;

			case 7:
				if (fieldId == 13028147)  {
					fieldValue = this.synthCount;
					return this.synthCountFieldSpecified;
				}
				return false;

			case 8:
				if (fieldId == 5421428)  {
					// For a null group the caller gets a fresh empty ClientGroupEntity and false
					// whatever the flag says, so fieldValue is not left null for this id.
					if (this.clientGroup == null)
					{
						fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
						return false;
					}
					fieldValue = this.clientGroup;
					return this.clientGroupFieldSpecified;
				}
				return false;

			}
			// Ids whose last digit is 0, 2, 3, 4, 6 or 9, including the 0 from getNameToFieldId
			// and negative ids, end here and leave fieldValue untouched.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the public properties, so each match also raises that field's
			// Specified flag; an id that matches nothing is ignored without error.
			switch (fieldId % 10) {

			case 1:
				if (fieldId == 13282181)  {
					// This unboxing cast throws InvalidCastException unless fieldValue is a boxed
					// int (a boxed long fails too) and NullReferenceException if it is null.
					this.dataCount = (int) fieldValue;
					break;
				}
				break;

			case 5:
				if (fieldId == 8005675)  {
					this.logCount = (int) fieldValue;
					break;
				}
				break;

			case 7:
				if (fieldId == 13028147)  {
					this.synthCount = (int) fieldValue;
					break;
				}
				break;

			case 8:
				if (fieldId == 5421428)  {
					// A reference cast, so null is accepted and stored, which marks clientGroup
					// specified with no value.
					this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity) fieldValue;
					break;
				}
				break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id returns null, including that of the complex
			// clientGroup field.
			switch (fieldId % 10) {

			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively; any other name returns 0, which matches no case
			// in the id-keyed methods.
			switch (fieldName) {

			case "logCount":
				return 8005675;

			case "synthCount":
				return 13028147;

			case "clientGroup":
				return 5421428;

			case "dataCount":
				return 13282181;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {

			case 1:
				if (fieldId == 13282181)  {
					return new XmlManagedMsg.Fdef("dataCount", XmlManagedMsg.PrimitiveType.INT, 13282181U, false, false);
				}
				return null;

			case 5:
				if (fieldId == 8005675)  {
					return new XmlManagedMsg.Fdef("logCount", XmlManagedMsg.PrimitiveType.INT, 8005675U, false, false);
				}
				return null;

			case 7:
				if (fieldId == 13028147)  {
					return new XmlManagedMsg.Fdef("synthCount", XmlManagedMsg.PrimitiveType.INT, 13028147U, false, false);
				}
				return null;

			case 8:
				if (fieldId == 5421428)  {
					return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.COMPLEX, 5421428U, false, false);
				}
				return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
		{
			// A new list is built on each call, so a caller's changes do not affect later calls;
			// its order differs from the case order used in getFieldDef.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = 
				new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("logCount", XmlManagedMsg.PrimitiveType.INT, 8005675U, false, false),
				new XmlManagedMsg.Fdef("synthCount", XmlManagedMsg.PrimitiveType.INT, 13028147U, false, false),
				new XmlManagedMsg.Fdef("dataCount", XmlManagedMsg.PrimitiveType.INT, 13282181U, false, false),
				new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.COMPLEX, 5421428U, false, false)
			};
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the property attributes: the counts answer XmlAttribute and IMDataMember,
			// clientGroup answers XmlElement and IMDataMember, and any other pair returns null,
			// e.g. XmlElement for dataCount falls out of the inner switch.
			switch (fieldId % 10) {

			case 1:
				if (fieldId == 13282181) {
					switch(attributeName) {

					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.IMDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;

			case 5:
				if (fieldId == 8005675) {
					switch(attributeName) {

					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.IMDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;

			case 7:
				if (fieldId == 13028147) {
					switch(attributeName) {

					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.IMDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;

			case 8:
				if (fieldId == 5421428) {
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

			// Only the three class-level kinds are answered, each with a new attribute object; any
			// other kind returns null.
			switch (attributeName) {

			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();


			case XmlManagedMsg.AttributeEnum.XMLRoot:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleInfoResp")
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
