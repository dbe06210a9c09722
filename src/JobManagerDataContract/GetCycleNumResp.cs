/*
 * Response message that holds one fullCycleNum integer. Its setter marks it as set, and the
 * XmlManagedMsg methods reach it through a single field id handled in the case 1 bucket of each
 * id-based method.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    #region GetCycleNumResp

    [System.Serializable()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetCycleNumResp", Namespace = "", IsNullable = false)]
    public partial class GetCycleNumResp : CSMessageBase
    {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int fullCycleNum
        {
            get
            {
                return this.fullCycleNumField;
            }
            set
            {
                this.fullCycleNumField = value;
                // An assigned 0 still counts as set, which separates a returned zero from an
                // absent value.
                this.fullCycleNumFieldSpecified = true;
            }
        }
        public bool isfullCycleNumSet
        {
            get { return this.fullCycleNumFieldSpecified; }
            set { }
        }
        private int fullCycleNumField;
        public bool fullCycleNumFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetCycleNumResp",
				"JobManagerDataContract",
				358671110);
		}

		/// <summary>
		/// Returns fullCycleNumFieldSpecified, so an unset field gives 0 with false, and an
		/// unmatched id leaves fieldValue as passed and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			bool retVal_ = false;

			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16363631)
					{
						fieldValue = this.fullCycleNum;
						retVal_ = fullCycleNumFieldSpecified;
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
				case 1:
					if (fieldId == 16363631)
					{
						// Unboxing needs a boxed int exactly; a boxed long or uint throws rather
						// than converting.
						this.fullCycleNum = (int)fieldValue;
					}
					break;
				default:
					break;
			}

			return;
		}

		/// <summary>
		/// The switch has only a default branch, so the result is always null.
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
		/// Only the exact name fullCycleNum maps to an id; anything else gives 0, which falls into
		/// the default branches elsewhere.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			int retVal_;

			switch (fieldName)
			{
			case "fullCycleNum":
				retVal_ = 16363631;
				break;
			default:
				retVal_ = 0;
				break;
			}
			return retVal_;
		}


		/// <summary>
		/// Returns the int32 description for the one known id, and null otherwise.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.Fdef retVal_ = null;

			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16363631)
					{
						retVal_ = new XmlManagedMsg.Fdef("fullCycleNum",
							XmlManagedMsg.PrimitiveType.int32,
							16363631,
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
		/// Builds a new one-element list on each call, matching the getFieldDef entry.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("fullCycleNum",
					XmlManagedMsg.PrimitiveType.int32,
					16363631,
					false,
					false),
			};
		}

		/// <summary>
		/// Returns a new attribute mirroring those on fullCycleNum; any other kind or id returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16363631)								// fullCycleNum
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
		/// Rebuilds the class attributes, keeping the root name, empty namespace and IsNullable
		/// false from the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetCycleNumResp")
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
