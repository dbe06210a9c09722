
/*
 * Models an SLA detail holding a reason string, a list of ReasonDetails and an SLAStatus, each
 * with a Specified flag raised by its property setter. The CSMessageBase overrides read, write and
 * describe these three fields by numeric id, switching on id % 10 before checking the full id:
 * 13488114 lands in case 4, 980226 in case 6 and 4559428 in case 8. For the list field,
 * getElementInstance returns a new ReasonDetails, and getFieldValue swaps a null list for an empty
 * one. status shares id 13488114 with the status field of
 * LastBackupJobInfoWithLastSuccessfulBackup, though the enum types differ.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PrireVio
{
    [System.Serializable]
    [XmlRoot("CVModels_SLADetailsWithReasonEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SLADetailsWithReasonEntity : CSMessageBase
    {
        private string reasonField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {
            }
        }

        public bool reasonFieldSpecified;

        /// <summary>
        /// Stays null until assigned; no empty list is created up front.
        /// </summary>
        private List<ReasonDetails> reasonListField;

        [XmlElement("reasonList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.ReasonDetails")]
        [System.Runtime.Serialization.DataMember]
        public List<ReasonDetails> reasonList
        {
            get
            {
                return this.reasonListField;
            }
            set
            {
                this.reasonListField = value;
                // Assigning any list, including null or an empty one, marks reasonList as
                // specified.
                this.reasonListFieldSpecified = true;
            }
        }

        public bool isreasonListSet
        {
            get
            {
                return this.reasonListFieldSpecified;
            }
            set
            {
            }
        }

        public bool reasonListFieldSpecified;

        private SLAStatus statusField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public SLAStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        public bool statusFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SLADetailsWithReasonEntity", "PrireVio",  2014317415);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 980226 % 10 is 6, so reasonList is found in case 6. An id such as 980216
			// also reaches case 6 but fails the full comparison and returns false.
			int tag = fieldId % 10;
			switch (tag)
			{
				case 4:
					if (fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 980226)
					{
						// A null list is replaced by a new empty list in fieldValue and reported
						// as unset with false. The stored field stays null.
						if (this.reasonList == null)
						{
							fieldValue = new List<ReasonDetails>();
						}
						else
						{
							fieldValue = this.reasonList;
							return this.reasonListFieldSpecified;
						}
						return false;
					}
					return false;
				case 8:
					if (fieldId == 4559428)
					{
						fieldValue = this.reason;
						return this.reasonFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int tag = fieldId % 10;
			switch(tag) {
				case 4:
					if (fieldId == 13488114)
					{
						// Casts the boxed value to the enum. Assigning through the property raises
						// statusFieldSpecified.
						this.status = (PrireVio.SLAStatus)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 980226)
					{
						// Stores the caller's list reference as is; the entries are not copied.
						this.reasonList = (List<ReasonDetails>)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 4559428)
					{
						this.reason = (string)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 6:
					if (fieldId == 980226)
					{
						// Returns a fresh ReasonDetails with every Specified flag false, one per
						// list element requested.
						return new PrireVio.ReasonDetails();
					}
					else
					{
						return null;
					}
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "reason":
					return 4559428;
				case "reasonList":
					return 980226;
				case "status":
					return 13488114;
				default:
					// Any other name gives 0, including names that differ only in letter case,
					// since the switch compares strings exactly.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 4:
					if (fieldId == 13488114)
					{
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.qenum, 13488114, false, true);
					}
					else
					{
						return null;
					}
				case 6:
					if (fieldId == 980226)
					{
						// reasonList is the only field here that passes true as the fourth
						// argument, matching the list field in InstanceListResp.
						return new XmlManagedMsg.Fdef("reasonList", XmlManagedMsg.PrimitiveType.l_object, 980226, true, false);
					}
					else
					{
						return null;
					}

				case 8:
					if (fieldId == 4559428)
					{
						return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false);
					}
					else
					{
						return null;
					}
				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The order here is reason, status, reasonList, not the declaration order of reason,
			// reasonList, status.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef(
					"reason",
					XmlManagedMsg.PrimitiveType.String,
					4559428,
					false,
					false),
				new XmlManagedMsg.Fdef(
					"status",
					XmlManagedMsg.PrimitiveType.qenum,
					13488114,
					false,
					true),
				new XmlManagedMsg.Fdef(
					"reasonList",
					XmlManagedMsg.PrimitiveType.l_object,
					980226,
					true,
					false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			// Each field reports DATA_MEMBER. The two scalars report IS_XML_ATTRIBUTE and the list
			// reports XML_ELEMENT, so asking the list for IS_XML_ATTRIBUTE returns null.
			int tag = fieldId % 10;
			switch (tag)
			{
				case 4:
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
                    break;
				case 6:
					if (fieldId == 980226)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute("reasonList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST_TYPE:
								// This list type name uses the namespace CVModelsMsg while the
								// property attribute uses PrireVio, so the two paths
								// do not report the same string.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReasonDetails");
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
                    break;
				case 8:
					if (fieldId == 4559428)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
                    break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Builds new attribute objects on each call that mirror the class declaration.
			// Anything other than the three handled kinds returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("CVModels_SLADetailsWithReasonEntity") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

	}

}
