/*
 * Carries a request with four values (a job id, a list of VM client ids, an app id and a
 * commCellID), readable and writable either through typed properties or through numeric field ids.
 * Each property setter stores its value and raises a matching Specified flag. The id-based methods
 * report that flag, so callers can tell an assigned value from a default. Every id-based method
 * first switches on the id's last decimal digit and then compares the full id, so each id belongs
 * to exactly one branch.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace JobManagerDataContract
{
	/// <summary>
	/// VM Info Requests
	/// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_VMInfoReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
	public class VMInfoReq : CSMessageBase
	{
        /// <summary>
        /// Each private value pairs with a public Specified flag that starts false and turns true
        /// on any property assignment, even one that stores the default value.
        /// </summary>
        private long jobIDField;
        public bool jobIDFieldSpecified;
        private List<int> vmClientIdListField;
        public bool vmClientIdListFieldSpecified;
        private int appIdField;
        public bool appIdFieldSpecified;
        /// <summary>
        /// Starts at 2, so the getter returns 2 before any assignment while
        /// commCellIDFieldSpecified stays false, and getFieldValue reports the field as unset.
        /// </summary>
        int commCellIDField = 2;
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
        /// Reading returns the Specified flag; writing does nothing, so the flag changes only
        /// through the jobID setter or a direct write to the public field.
        /// </summary>
        public bool isjobIDSet
        {
            get { return this.jobIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("vmClientIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public List<int> vmClientIdList
        {
            get
            {
                return this.vmClientIdListField;
            }
            // Assigning null still raises vmClientIdListFieldSpecified.
            set
            {
                this.vmClientIdListField = value;
                this.vmClientIdListFieldSpecified = true;
            }
        }
        public bool isvmClientIdListSet
        {
            get { return this.vmClientIdListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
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
			return new XmlManagedMsg.Cdef("VMInfoReq", "JobManagerDataContract", 367318617);
		}
		/// <summary>
		/// Copies the current value into fieldValue and returns whether it was explicitly assigned.
		/// For example, 6869083 % 10 = 3 selects the list branch. An unknown id returns false and
		/// leaves fieldValue as it was.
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

				case 3:
				{
					if (fieldId == 6869083)
					{
						// A null list comes back as a new empty list with false, even when the
						// flag is true after a null assignment, so callers never receive null
						// here.
						if (this.vmClientIdList == null)
						{
							fieldValue = new List<int>();
							return false;
						}
						fieldValue = this.vmClientIdList;
						return this.vmClientIdListFieldSpecified;
					}

					break;
				}

				case 4:
				{
					if (fieldId == 9142044)
					{
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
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
		/// Assigns through the properties so the Specified flags rise. Each cast unboxes, so jobID
		/// needs a boxed long and appId and commCellID need a boxed int, or InvalidCastException is
		/// thrown. Unknown ids change nothing.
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

				case 3:
				{
					if (fieldId == 6869083)
					{
						this.vmClientIdList = (List<int>) fieldValue;
					}

					break;
				}

				case 4:
				{
					if (fieldId == 9142044)
					{
						this.appId = (int) fieldValue;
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
		/// No field here has element instances to build, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{

			switch (fieldId % 10)
			{
			}
			return null;

		}
		/// <summary>
		/// Unknown names return 0. Since 0 % 10 = 0 and 0 differs from 633240, passing that result
		/// on makes the other methods return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
					case "jobID": return 633240;
					case "vmClientIdList": return 6869083;
					case "appId": return 9142044;
					case "commCellID": return 1106985;
				default: return 0;
			}

		}
		/// <summary>
		/// The last Fdef argument is true only for vmClientIdList; its CS_INT32 type describes the
		/// list items. Unknown ids give null.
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

				case 3:
				{
					if (fieldId == 6869083)
					{
                        return new XmlManagedMsg.Fdef("vmClientIdList", XmlManagedMsg.PrimitiveType.CS_INT32, 6869083, true);
					}

					break;
				}

				case 4:
				{
					if (fieldId == 9142044)
					{
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.CS_INT32, 9142044, false);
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
		/// Builds a new list on each call with the same four descriptors as getFieldDef, placing
		/// the list field last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
                new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.CS_INT64, 633240, false),
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.CS_INT32, 9142044, false),
                new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.CS_INT32, 1106985, false),
                new XmlManagedMsg.Fdef("vmClientIdList", XmlManagedMsg.PrimitiveType.CS_INT32, 6869083, true)			};
		}

		/// <summary>
		/// Returns new attribute instances mirroring the property declarations. Scalar fields
		/// answer XmlAttribute and IMWSDataMember, and the list answers XmlElement, List and
		/// IMWSDataMember. Any other pairing returns null.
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

				case 3:
				{
					if (fieldId == 6869083)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("vmClientIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

							case XmlManagedMsg.AttributeEnum.List:
							{
								return new XmlManagedMsg.ListAttribute("int");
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
					if (fieldId == 9142044)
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
		/// Mirrors the class-level attributes with the same root name, empty namespace and
		/// IsNullable false; other enum values return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMInfoReq") { Namespace = "", IsNullable = false };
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
