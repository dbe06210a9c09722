/*
 * Carries a response pairing a long jobId with a list of int secondary rc ids, exposed as
 * properties and through the CSMessageBase field-id accessors. Setters store the value and raise a
 * public Specified flag, which getFieldValue returns so callers can tell assigned members from
 * defaults. The id-keyed methods filter on fieldId % 10 and then match the exact id;
 * getNameToFieldId maps member names to those ids, and getFieldDef, getAllFields and
 * getFieldAttribute describe the list as a repeated INT element.
 */
namespace JobManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetSecondaryStreamsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]

    public class GetSecondaryStreamsResp : CSMessageBase
    {
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list object itself, so later changes
        /// made through that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<int> secondaryRcIdsField;
        
        /// <summary>
        /// Raised by any assignment, including null or an empty list.
        /// </summary>
        public bool secondaryRcIdsFieldSpecified;
        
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
        
        /// <summary>
        /// XmlElement on a list writes each int as its own secondaryRcIds element; the
        /// ListAttribute argument names the item type and is returned again by getFieldAttribute
        /// for XmlItemElem.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("secondaryRcIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> secondaryRcIds
        {
            get
            {
                return this.secondaryRcIdsField;
            }
            set
            {
                this.secondaryRcIdsField = value;
                this.secondaryRcIdsFieldSpecified = true;
            }
        }
        
        public bool issecondaryRcIdsSet
        {
            get {
                return this.secondaryRcIdsFieldSpecified;

            }
            set {
                
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef mcls = new XmlManagedMsg.Cdef("GetSecondaryStreamsResp", "JobManagerDataContract", 365418917);
			return mcls;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 633272 ends in 2 and 8256947 ends in 7, so jobId is under case 2 and secondaryRcIds
			// under case 7; other ids return false.
			switch (fieldId % 10) {

			case 2:
				if (fieldId == 633272)  {
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				return false;

			case 7:
				if (fieldId == 8256947)  {
					// A null list is reported as a new empty List<int> with false, so the caller
					// receives a non-null list for this id.
					if (this.secondaryRcIds == null)
					{
						fieldValue = new System.Collections.Generic.List<int>();
						return false;
					}
					fieldValue = this.secondaryRcIds;
					// The stored list is handed out by reference, so edits made through fieldValue
					// change this message.
					return this.secondaryRcIdsFieldSpecified;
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
					this.jobId = (long) fieldValue;
					break;
				}
				break;

			case 7:
				if (fieldId == 8256947)  {
					// The cast needs an actual List<int>: an int[] or another IEnumerable<int>
					// throws InvalidCastException, while null is stored and still marks the field
					// specified.
					this.secondaryRcIds = (System.Collections.Generic.List<int>) fieldValue;
					break;
				}
				break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			// The switch has no cases, so even the list field's id returns null.
			switch (fieldId % 10) {

			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {

			case "jobId":
				return 633272;

			case "secondaryRcIds":
				return 8256947;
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

			case 7:
				if (fieldId == 8256947)  {
					// The fourth argument is true only for this list field, here and in
					// getAllFields; the type given is INT, the item type.
					return new XmlManagedMsg.Fdef("secondaryRcIds", XmlManagedMsg.PrimitiveType.INT, 8256947U, true, false);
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
				new XmlManagedMsg.Fdef("secondaryRcIds", XmlManagedMsg.PrimitiveType.INT, 8256947U, true, false)
			};
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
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

			case 7:
				if (fieldId == 8256947) {
					switch(attributeName) {

					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("secondaryRcIds")
						{
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};

					// XmlItemElem is answered only for the list field, returning the same
					// ListAttribute("int") placed on the property.
					case XmlManagedMsg.AttributeEnum.XmlItemElem:
						return new XmlManagedMsg.ListAttribute("int");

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

			switch (attributeName) {

			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();


			case XmlManagedMsg.AttributeEnum.XMLRoot:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetSecondaryStreamsResp")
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
