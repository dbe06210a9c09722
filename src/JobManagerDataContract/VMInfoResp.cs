/*
 * Carries a response holding a job id, a commCellID and a list of VMUpdateInfo objects, reachable
 * through typed properties or numeric field ids. Setters raise per-field Specified flags that the
 * id-based methods return alongside values. Ids are bucketed by their last decimal digit before an
 * exact comparison. Unlike the request type, the list holds objects, so getElementInstance can
 * build a fresh VMUpdateInfo for it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace JobManagerDataContract
{
	/// <summary>
	/// VM Info Response Format
	/// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_VMInfoResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
	public class VMInfoResp : CSMessageBase
	{
        /// <summary>
        /// Every private value is paired with a public Specified flag. The flag is false until the
        /// property setter runs.
        /// </summary>
        private long jobIDField;
        public bool jobIDFieldSpecified;
        private List<VMUpdateInfo> vmUpdateInfoListField;
        public bool vmUpdateInfoListFieldSpecified;
        /// <summary>
        /// Has no initializer, so an unset commCellID reads as 0.
        /// </summary>
        private int commCellIDField;
        public bool commCellIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded; only the jobID setter or the public field changes
        /// the flag.
        /// </summary>
        public bool isjobIDSet
        {
            get { return this.jobIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("vmUpdateInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.VMUpdateInfo")]
        [DataMember]
        public List<VMUpdateInfo> vmUpdateInfoList
        {
            get
            {
                return this.vmUpdateInfoListField;
            }
            // A null assignment is stored and still marks the list as specified.
            set
            {
                this.vmUpdateInfoListField = value;
                this.vmUpdateInfoListFieldSpecified = true;
            }
        }
        public bool isvmUpdateInfoListSet
        {
            get { return this.vmUpdateInfoListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellID
        {
            get
            {
                return this.commCellIDField;
            }
            set
            {
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }
        public bool iscommCellIDSet
        {
            get { return this.commCellIDFieldSpecified; }
            set { }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VMInfoResp", "JobManagerDataContract", 364246389);
		}
		/// <summary>
		/// Dispatches by remainder: 633240 % 10 = 0, 6591724 % 10 = 4 and 1106985 % 10 = 5. It
		/// returns the Specified flag for a match and false for anything else, leaving fieldValue
		/// unchanged in that case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 633240)
					{
						fieldValue = this.jobID;
						return this.jobIDFieldSpecified;
					}

					break;
				}

				case 4:
				{
					if (fieldId == 6591724)
					{
						// Substitutes a new empty list and reports false whenever the stored list
						// is null.
						if (this.vmUpdateInfoList == null)
						{
							fieldValue = new List<VMUpdateInfo>();
							return false;
						}
						fieldValue = this.vmUpdateInfoList;
						return this.vmUpdateInfoListFieldSpecified;
					}

					break;
				}

				case 5:
				{
					if (fieldId == 1106985)
					{
						fieldValue = this.commCellID;
						return this.commCellIDFieldSpecified;
					}

					break;
				}

			}
			return false;
		}
		/// <summary>
		/// Uses the property setters so the flags rise. fieldValue must be a boxed long for jobID,
		/// a boxed int for commCellID, and a List&lt;VMUpdateInfo&gt; or null for the list. Other
		/// types throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 633240)
					{
						this.jobID = (long) fieldValue;
					}

					break;
				}

				case 4:
				{
					if (fieldId == 6591724)
					{
						this.vmUpdateInfoList = (List<VMUpdateInfo>) fieldValue;
					}

					break;
				}

				case 5:
				{
					if (fieldId == 1106985)
					{
						this.commCellID = (int) fieldValue;
					}

					break;
				}

			}
		}
		/// <summary>
		/// Only the list id 6591724 produces an object, a new empty VMUpdateInfo; every other id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{

			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 6591724)
					{
						return new VMUpdateInfo();
					}

					break;
				}

			}
			return null;

		}
		/// <summary>
		/// Matching is exact and case-sensitive; any other name returns 0, which matches no id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
					case "jobID": return 633240;
					case "vmUpdateInfoList": return 6591724;
					case "commCellID": return 1106985;
				default: return 0;
			}

		}
		/// <summary>
		/// The list field is described as CS_OBJECT with the list flag true; the scalars carry
		/// false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 633240)
					{
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.CS_INT64, 633240, false);
					}

					break;
				}

				case 4:
				{
					if (fieldId == 6591724)
					{
                        return new XmlManagedMsg.Fdef("vmUpdateInfoList", XmlManagedMsg.PrimitiveType.CS_OBJECT, 6591724, true);
					}

					break;
				}

				case 5:
				{
					if (fieldId == 1106985)
					{
                        return new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.CS_INT32, 1106985, false);
					}

					break;
				}

			}
			return null;
		}

		/// <summary>
		/// Returns a new list each call, with the scalar descriptors first and the list last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
                new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.CS_INT64, 633240, false),
                new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.CS_INT32, 1106985, false),
                new XmlManagedMsg.Fdef("vmUpdateInfoList", XmlManagedMsg.PrimitiveType.CS_OBJECT, 6591724, true)			};
		}

		/// <summary>
		/// Scalar ids answer XmlAttribute and IMWSDataMember, and the list id answers XmlElement,
		/// List and IMWSDataMember. Every other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 633240)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

						}
					}

					break;
				}

				case 4:
				{
					if (fieldId == 6591724)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("vmUpdateInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

							case XmlManagedMsg.AttributeEnum.List:
							{
								return new XmlManagedMsg.ListAttribute("JobManagerMsg.VMUpdateInfo");
							}

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

						}
					}

					break;
				}

				case 5:
				{
					if (fieldId == 1106985)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

						}
					}

					break;
				}

				}
				return null;
		}

		/// <summary>
		/// Returns new instances matching the class declaration's attributes, or null for other
		/// enum values.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMInfoResp") { Namespace = "", IsNullable = false };
				}

				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
                    return new XmlManagedMsg.IMWSDataContract();
				}

			}
			{
				return null;
			}

		}
	}
}
