/*
 * Response message with four attributes: two bool flags, an unsigned destinationCopyId and a
 * snapJobId. A Specified flag tracks each one, and its setter raises it on every assignment. The
 * XmlManagedMsg methods address fields by integer id and bucket on the last decimal digit: two ids
 * end in 6, one in 8 and one in 9. Name-based callers get an id from getNameToFieldId and pass it
 * to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. getAllFields lists all four
 * descriptions at once.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    #region GetLastIncrJobWithBackupCopyDoneResp

    [System.Serializable()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetLastIncrJobWithBackupCopyDoneResp", Namespace = "", IsNullable = false)]
    public partial class GetLastIncrJobWithBackupCopyDoneResp : CSMessageBase
    {
        /// <summary>
        /// Assigning false still marks isBlockLevel as specified, so getFieldValue can tell a
        /// reported false from a missing one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isBlockLevel
        {
            get
            {
                return this.isBlockLevelField;
            }
            set
            {
                this.isBlockLevelField = value;
                this.isBlockLevelFieldSpecified = true;
            }
        }
        public bool isisBlockLevelSet
        {
            get { return this.isBlockLevelFieldSpecified; }
            // The empty setter drops the value; only the property setter or the public field can
            // change the flag.
            set { }
        }
        private bool isBlockLevelField;
        /// <summary>
        /// Starts false, so every field of a new instance reads as unset until assigned.
        /// </summary>
        public bool isBlockLevelFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMetadataCollected
        {
            get
            {
                return this.isMetadataCollectedField;
            }
            set
            {
                this.isMetadataCollectedField = value;
                this.isMetadataCollectedFieldSpecified = true;
            }
        }
        public bool isisMetadataCollectedSet
        {
            get { return this.isMetadataCollectedFieldSpecified; }
            set { }
        }
        private bool isMetadataCollectedField;
        public bool isMetadataCollectedFieldSpecified = false;

        /// <summary>
        /// Unsigned 64-bit, so setFieldValue unboxes it as ulong and getFieldDef reports uint64; a
        /// boxed long here throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong destinationCopyId
        {
            get
            {
                return this.destinationCopyIdField;
            }
            set
            {
                this.destinationCopyIdField = value;
                this.destinationCopyIdFieldSpecified = true;
            }
        }
        public bool isdestinationCopyIdSet
        {
            get { return this.destinationCopyIdFieldSpecified; }
            set { }
        }
        private ulong destinationCopyIdField;
        public bool destinationCopyIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long snapJobId
        {
            get
            {
                return this.snapJobIdField;
            }
            set
            {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }
        public bool issnapJobIdSet
        {
            get { return this.snapJobIdFieldSpecified; }
            set { }
        }
        private long snapJobIdField;
        public bool snapJobIdFieldSpecified = false;

		/// <summary>
		/// Returns a new Cdef on each call with the class name, its namespace and a fixed class
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetLastIncrJobWithBackupCopyDoneResp",
				"JobManagerDataContract",
				362983916);
		}

		/// <summary>
		/// The result is the matched field's Specified flag: a known unset field writes its default
		/// into fieldValue and returns false, and an unknown id leaves fieldValue untouched and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			bool retVal_ = false;

			switch (fieldId % 10)
			{
				// Two ids end in 6: 2982096 % 10 and 2168846 % 10 are both 6, so the if chain
				// tells isMetadataCollected from snapJobId.
				case 6:
					if (fieldId == 2982096)
					{
						fieldValue = this.isMetadataCollected;
						retVal_ = isMetadataCollectedFieldSpecified;
					}
					else if (fieldId == 2168846)
					{
						fieldValue = this.snapJobId;
						retVal_ = snapJobIdFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 4201758)
					{
						fieldValue = this.destinationCopyId;
						retVal_ = destinationCopyIdFieldSpecified;
					}
					break;
				// 504769 % 10 is 9, the only id in this bucket.
				case 9:
					if (fieldId == 504769)
					{
						fieldValue = this.isBlockLevel;
						retVal_ = isBlockLevelFieldSpecified;
					}
					break;
				default:
					break;
			}

			return retVal_;
		}

		/// <summary>
		/// Writes through the properties, so a matched id also raises that field's Specified flag;
		/// an unmatched id does nothing and reports nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2982096)
					{
						// Needs a boxed bool; a null or any other boxed type throws.
						this.isMetadataCollected = (bool)fieldValue;
					}
					else if (fieldId == 2168846)
					{
						this.snapJobId = (long)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 4201758)
					{
						this.destinationCopyId = (ulong)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 504769)
					{
						this.isBlockLevel = (bool)fieldValue;
					}
					break;
				default:
					break;
			}

			return;
		}

		/// <summary>
		/// The switch holds only a default branch, so every id yields null.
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
		/// Exact, case-sensitive match on the four property names; anything else returns 0, which
		/// the id-based methods route to their default branches.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			int retVal_;

			switch (fieldName)
			{
			case "isBlockLevel":
				retVal_ = 504769;
				break;
			case "isMetadataCollected":
				retVal_ = 2982096;
				break;
			case "destinationCopyId":
				retVal_ = 4201758;
				break;
			case "snapJobId":
				retVal_ = 2168846;
				break;
			default:
				retVal_ = 0;
				break;
			}

			return retVal_;
		}


		/// <summary>
		/// Builds a new Fdef whose name, type and id match the getAllFields entry for that id;
		/// unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.Fdef retVal_ = null;

			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2982096)
					{
						retVal_ = new XmlManagedMsg.Fdef("isMetadataCollected",
							XmlManagedMsg.PrimitiveType.bool_,
							2982096,
							false,
							false);
					}
					else if (fieldId == 2168846)
					{
						retVal_ = new XmlManagedMsg.Fdef("snapJobId",
							XmlManagedMsg.PrimitiveType.int64,
							2168846,
							false,
							false);

					}
					break;
				case 8:
					if (fieldId == 4201758)
					{
						retVal_ = new XmlManagedMsg.Fdef("destinationCopyId",
							XmlManagedMsg.PrimitiveType.uint64,
							4201758,
							false,
							false);
					}
					break;
				case 9:
					if (fieldId == 504769)
					{
						retVal_ = new XmlManagedMsg.Fdef("isBlockLevel",
							XmlManagedMsg.PrimitiveType.bool_,
							504769,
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
		/// Returns a new list on each call, in declaration order: isBlockLevel,
		/// isMetadataCollected, destinationCopyId, snapJobId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("isBlockLevel",
					XmlManagedMsg.PrimitiveType.bool_,
					504769,
					false,
					false),
				new XmlManagedMsg.Fdef("isMetadataCollected",
					XmlManagedMsg.PrimitiveType.bool_,
					2982096,
					false,
					false),
				new XmlManagedMsg.Fdef("destinationCopyId",
					XmlManagedMsg.PrimitiveType.uint64,
					4201758,
					false,
					false),
				new XmlManagedMsg.Fdef("snapJobId",
					XmlManagedMsg.PrimitiveType.int64,
					2168846,
					false,
					false),
			};
		}

		/// <summary>
		/// Each known field answers XmlAttribute with a new XmlAttributeAttribute and DataMember
		/// with a new IMWSDataMember, matching its property attributes. Other kinds, or ids outside
		/// the four, fall through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2982096)								// isMetadataCollected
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
					else if (fieldId == 2168846)								// snapJobId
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
				case 8:
					if (fieldId == 4201758)								// destinationCopyId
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
				case 9:
					if (fieldId == 504769)								// isBlockLevel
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
		/// The XmlRoot result repeats the declared root name, empty namespace and IsNullable false;
		/// any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetLastIncrJobWithBackupCopyDoneResp")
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
