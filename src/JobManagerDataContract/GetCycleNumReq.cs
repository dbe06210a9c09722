/*
 * Request message that carries a commcellId and a backup job id, both as serializable attributes
 * and through the integer field ids used by the XmlManagedMsg layer. Each setter stores its value
 * and raises a Specified flag, and getFieldValue returns that flag so callers can tell set fields
 * from defaults. Both ids end in 5, so each id-based method has one case 5 bucket and separates
 * the two fields by exact comparison. getNameToFieldId maps the two property names to these ids,
 * and getAllFields and getFieldDef describe the same two fields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    #region GetCycleNumReq

    [System.Serializable()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetCycleNumReq", Namespace = "", IsNullable = false)]
    public partial class GetCycleNumReq : CSMessageBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // Any assignment, including 0, marks commcellId as set; nothing in this class
                // clears the flag except writing the public field below.
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            // The empty setter ignores assignments, so this property only reports the flag.
            set { }
        }
        private uint commcellIdField;
        public bool commcellIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long bkpJobId
        {
            get
            {
                return this.bkpJobIdField;
            }
            set
            {
                this.bkpJobIdField = value;
                this.bkpJobIdFieldSpecified = true;
            }
        }
        public bool isbkpJobIdSet
        {
            get { return this.bkpJobIdFieldSpecified; }
            set { }
        }
        private long bkpJobIdField;
        public bool bkpJobIdFieldSpecified = false;

		/// <summary>
		/// Returns a new Cdef on each call with the class name, its namespace and a fixed class
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetCycleNumReq",
				"JobManagerDataContract",
				357397160);
		}

		/// <summary>
		/// Returns the Specified flag of the matched field, so an unset commcellId yields 0 with
		/// false. An id whose last digit is not 5, such as 11270180, leaves fieldValue unchanged
		/// and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			bool retVal_ = false;

			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 11270185)
					{
						fieldValue = this.commcellId;
						retVal_ = commcellIdFieldSpecified;
					}
					else if (fieldId == 13856945)
					{
						fieldValue = this.bkpJobId;
						retVal_ = bkpJobIdFieldSpecified;
					}
					break;
				default:
					break;
			}

			return retVal_;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 11270185)
					{
						// Needs a boxed uint exactly; a boxed int or long throws
						// InvalidCastException. Success also raises commcellIdFieldSpecified
						// through the property setter.
						this.commcellId = (uint)fieldValue;
					}
					else if (fieldId == 13856945)
					{
						this.bkpJobId = (long)fieldValue;
					}
					break;
				default:
					break;
			}

			return;
		}

		/// <summary>
		/// Only a default branch exists, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			Object retVal_ = null;

			switch (fieldId % 10)
			{
				default:
					break;
			}

			return retVal_;
		}

		/// <summary>
		/// Unknown or differently cased names return 0, which the other methods treat as no field,
		/// since 0 % 10 falls to their default branch.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			int retVal_;

			switch (fieldName)
			{
			case "commcellId":
				retVal_ = 11270185;
				break;
			case "bkpJobId":
				retVal_ = 13856945;
				break;
			default:
				retVal_ = 0;
				break;
			}
			return retVal_;
		}


		/// <summary>
		/// Returns null for any id other than the two listed, so callers should check before using
		/// the result.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.Fdef retVal_ = null;

			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 11270185)
					{
						retVal_ = new XmlManagedMsg.Fdef("commcellId",
							XmlManagedMsg.PrimitiveType.uint32,
							11270185,
							false,
							false);
					}
					else if (fieldId == 13856945)
					{
						retVal_ = new XmlManagedMsg.Fdef("bkpJobId",
							XmlManagedMsg.PrimitiveType.int64,
							13856945,
							false,
							false);

					}
					break;
				default:
					break;
			}
			return retVal_;
		}

		/// <summary>
		/// A new list on each call, listing commcellId before bkpJobId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("commcellId",
					XmlManagedMsg.PrimitiveType.uint32,
					11270185,
					false,
					false),
				new XmlManagedMsg.Fdef("bkpJobId",
					XmlManagedMsg.PrimitiveType.int64,
					13856945,
					false,
					false),
			};
		}

		/// <summary>
		/// Yields a new XmlAttributeAttribute or IMWSDataMember for either field, mirroring the
		/// property attributes; other kinds and ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 11270185)								// commcellId
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

							default:
								break;
						}
					}
					else if (fieldId == 13856945)								// bkpJobId
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

							default:
								break;
						}
					}
					break;
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Rebuilds the class attributes with the same root name, empty namespace and IsNullable
		/// false; unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetCycleNumReq")
					{
						Namespace = "",
						IsNullable = false
					};

				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();

				default:
					break;
			}

			return null;
		}

    }

    #endregion
}
