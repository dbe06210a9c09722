/*
 * Holds one named, typed attribute value for a VM, along with its VM client id, commCellId, parent
 * job id and client job id. Each field is reachable through a typed property or a numeric field
 * id. Property setters raise per-field Specified flags, and getFieldValue returns them so callers
 * can tell assigned values from defaults. Ids are grouped by their last decimal digit before an
 * exact comparison, and several groups hold two fields, so each branch can test two ids in turn.
 * No field is a list, so getElementInstance builds nothing.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace JobManagerDataContract
{
	/// <summary>
	/// Virtualization Information per VM
	/// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_VmPropertiesInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
	public class VmPropertiesInfo : CSMessageBase
	{
        /// <summary>
        /// Every private value has a public Specified flag beside it, false until the property
        /// setter runs. Writing the public flag directly also changes what getFieldValue reports.
        /// </summary>
        private int vmClientIdField;
        public bool vmClientIdFieldSpecified;
        private long parentJobIdField;
        public bool parentJobIdFieldSpecified;
        /// <summary>
        /// As a string, this can be null. A null assignment still raises attrValFieldSpecified, and
        /// getFieldValue then returns null with true, since strings get no empty-value
        /// substitution.
        /// </summary>
        private string attrValField;
        public bool attrValFieldSpecified;
        private long clientJobIdField;
        public bool clientJobIdFieldSpecified;
        private int commCellIdField;
        public bool commCellIdFieldSpecified;
        private string attrNameField;
        public bool attrNameFieldSpecified;
        private int attrTypeField;
        public bool attrTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            set
            {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to isvmClientIdSet never alters the flag.
        /// </summary>
        public bool isvmClientIdSet
        {
            get { return this.vmClientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long parentJobId
        {
            get
            {
                return this.parentJobIdField;
            }
            set
            {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        public bool isparentJobIdSet
        {
            get { return this.parentJobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string attrVal
        {
            get
            {
                return this.attrValField;
            }
            set
            {
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }
        public bool isattrValSet
        {
            get { return this.attrValFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long clientJobId
        {
            get
            {
                return this.clientJobIdField;
            }
            set
            {
                this.clientJobIdField = value;
                this.clientJobIdFieldSpecified = true;
            }
        }
        public bool isclientJobIdSet
        {
            get { return this.clientJobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string attrName
        {
            get
            {
                return this.attrNameField;
            }
            set
            {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }
        public bool isattrNameSet
        {
            get { return this.attrNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int attrType
        {
            get
            {
                return this.attrTypeField;
            }
            set
            {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }
        public bool isattrTypeSet
        {
            get { return this.attrTypeFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Returns a new descriptor with this type's name, namespace string and fixed numeric id on
		/// every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VmPropertiesInfo", "JobManagerDataContract", 367273784);
		}
		/// <summary>
		/// Groups ids by remainder. Remainder 4 holds attrVal (13001584) and attrName (157724),
		/// remainder 7 holds commCellId (1107017) and attrType (359627), remainder 8 holds
		/// parentJobId (5802798), and remainder 9 holds vmClientId (16581149) and clientJobId
		/// (8088749). Remainders 0 to 3, 5 and 6 match nothing and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					// Within a shared bucket, the full comparison decides. For example, 157724 %
					// 10 = 4 fails this test and matches the attrName check below.
					if (fieldId == 13001584)
					{
						fieldValue = this.attrVal;
						return this.attrValFieldSpecified;
					}

					if (fieldId == 157724)
					{
						fieldValue = this.attrName;
						return this.attrNameFieldSpecified;
					}

					break;
				}

				case 7:
				{
					if (fieldId == 1107017)
					{
						fieldValue = this.commCellId;
						return this.commCellIdFieldSpecified;
					}

					if (fieldId == 359627)
					{
						fieldValue = this.attrType;
						return this.attrTypeFieldSpecified;
					}

					break;
				}

				case 8:
				{
					if (fieldId == 5802798)
					{
						fieldValue = this.parentJobId;
						return this.parentJobIdFieldSpecified;
					}

					break;
				}

				case 9:
				{
					if (fieldId == 16581149)
					{
						fieldValue = this.vmClientId;
						return this.vmClientIdFieldSpecified;
					}

					if (fieldId == 8088749)
					{
						fieldValue = this.clientJobId;
						return this.clientJobIdFieldSpecified;
					}

					break;
				}

			}
			// Unknown ids end here with false, and fieldValue is left as the caller passed it.
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so the matching Specified flag rises. The two strings
		/// accept null or a string. The int fields need a boxed int and the long fields a boxed
		/// long, otherwise unboxing throws InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					// Both tests in a bucket run without an early exit, but one id cannot equal
					// both constants, so at most one field is written.
					if (fieldId == 13001584)
					{
						this.attrVal = (string) fieldValue;
					}

					if (fieldId == 157724)
					{
						this.attrName = (string) fieldValue;
					}

					break;
				}

				case 7:
				{
					if (fieldId == 1107017)
					{
						this.commCellId = (int) fieldValue;
					}

					if (fieldId == 359627)
					{
						this.attrType = (int) fieldValue;
					}

					break;
				}

				case 8:
				{
					if (fieldId == 5802798)
					{
						this.parentJobId = (long) fieldValue;
					}

					break;
				}

				case 9:
				{
					if (fieldId == 16581149)
					{
						this.vmClientId = (int) fieldValue;
					}

					if (fieldId == 8088749)
					{
						this.clientJobId = (long) fieldValue;
					}

					break;
				}

			}
		}
		/// <summary>
		/// No field holds elements to construct, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{

			switch (fieldId % 10)
			{
			}
			return null;

		}
		/// <summary>
		/// Names match exactly and case-sensitively. "commCellID" as spelled in the request and
		/// response types returns 0 here, because this type uses "commCellId" with its own id
		/// 1107017.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
					case "vmClientId": return 16581149;
					case "parentJobId": return 5802798;
					case "attrVal": return 13001584;
					case "clientJobId": return 8088749;
					case "commCellId": return 1107017;
					case "attrName": return 157724;
					case "attrType": return 359627;
				default: return 0;
			}

		}
		/// <summary>
		/// Strings map to CS_STRING, the two job ids to CS_INT64 and the remaining ints to
		/// CS_INT32. Every descriptor has the list flag false, and unmatched ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 13001584)
					{
                        return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.CS_STRING, 13001584, false);
					}

					if (fieldId == 157724)
					{
                        return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.CS_STRING, 157724, false);
					}

					break;
				}

				case 7:
				{
					if (fieldId == 1107017)
					{
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.CS_INT32, 1107017, false);
					}

					if (fieldId == 359627)
					{
                        return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.CS_INT32, 359627, false);
					}

					break;
				}

				case 8:
				{
					if (fieldId == 5802798)
					{
                        return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.CS_INT64, 5802798, false);
					}

					break;
				}

				case 9:
				{
					if (fieldId == 16581149)
					{
                        return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.CS_INT32, 16581149, false);
					}

					if (fieldId == 8088749)
					{
                        return new XmlManagedMsg.Fdef("clientJobId", XmlManagedMsg.PrimitiveType.CS_INT64, 8088749, false);
					}

					break;
				}

			}
			return null;
		}

		/// <summary>
		/// Returns a new list each call, with the seven descriptors in property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
                new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.CS_INT32, 16581149, false),
                new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.CS_INT64, 5802798, false),
                new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.CS_STRING, 13001584, false),
                new XmlManagedMsg.Fdef("clientJobId", XmlManagedMsg.PrimitiveType.CS_INT64, 8088749, false),
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.CS_INT32, 1107017, false),
                new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.CS_STRING, 157724, false),
                new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.CS_INT32, 359627, false)			};
		}

		/// <summary>
		/// Each of the seven fields answers only XmlAttribute and IMWSDataMember. Requests for
		/// XmlElement or List, like unknown ids, return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 13001584)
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

					// Reached only when the id is not 13001584. The same two attribute kinds are
					// answered for attrName.
					if (fieldId == 157724)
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

				case 7:
				{
					if (fieldId == 1107017)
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

					if (fieldId == 359627)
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

				case 8:
				{
					if (fieldId == 5802798)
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

				case 9:
				{
					if (fieldId == 16581149)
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

					// Checked after the vmClientId test fails within remainder bucket 9.
					if (fieldId == 8088749)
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
		/// Mirrors the class-level declaration: the same root element name, empty namespace and
		/// IsNullable false. Any other enum value returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_VmPropertiesInfo") { Namespace = "", IsNullable = false };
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
