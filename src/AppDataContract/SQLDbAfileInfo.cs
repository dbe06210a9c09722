/*
 * Keeps nine scalar values of one message, each beside a flag that its property setter raises, so
 * a caller can tell an assigned value, even 0 or null, from a default. Generic code that works by
 * integer field id goes through the CSMessageBase overrides. getNameToFieldId maps a name to its
 * id, and getFieldDef and getAllFields describe each field's name, primitive type and id.
 * getFieldValue and setFieldValue go through the same properties, which keeps the flags in step.
 * Each id lookup branches on the id's last decimal digit, then compares the full id, and yields
 * null, false or 0, or does nothing, for an unknown id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The root element is App_SQLDbAfileInfo with an empty namespace, and every property below is
    /// both an XML attribute and a data member. getClassAttribute and getFieldAttribute hand back
    /// matching attribute objects by enum value, so these declarations and those methods have to
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDbAfileInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class SQLDbAfileInfo : CSMessageBase
    {
        /// <summary>
        /// Each private value field pairs with the public flag on the next line. The flag starts
        /// false and turns true only through the property setter or a direct write to the public
        /// field, so an unset aFileId reads as 0 just like a stored 0 and only the flag tells them
        /// apart.
        /// </summary>
        private ulong aFileIdField;
        public bool aFileIdFieldSpecified;
        private ulong bkpJobIdField;
        public bool bkpJobIdFieldSpecified;
        private ulong commcellIdField;
        public bool commcellIdFieldSpecified;
        private ulong backupSetIdField;
        public bool backupSetIdFieldSpecified;
        /// <summary>
        /// The only reference-typed value here, so it can be null even while its flag is true.
        /// </summary>
        private string offsetXmlField;
        public bool offsetXmlFieldSpecified;
        private ulong appIdField;
        public bool appIdFieldSpecified;
        private long aOffsetField;
        public bool aOffsetFieldSpecified;
        private ulong aGroupIdField;
        public bool aGroupIdFieldSpecified;
        private ulong sqlBackupInfoIdField;
        public bool sqlBackupInfoIdFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong aFileId
        {
            get
            {
                return this.aFileIdField;
            }
            // No setter lowers the flag, so after any assignment, even of 0, the field stays
            // marked as set unless the public flag is written directly.
            set
            {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops any assigned value, so this property only reports
        /// aFileIdFieldSpecified; every is...Set property in the class behaves the same way.
        /// </summary>
        public bool isaFileIdSet { get => aFileIdFieldSpecified; set { }}

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong bkpJobId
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
        public bool isbkpJobIdSet { get => bkpJobIdFieldSpecified; set { }}

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet { get => commcellIdFieldSpecified; set { }}

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet { get => backupSetIdFieldSpecified; set { }}

        [XmlAttributeAttribute()]
        [DataMember]
        public string offsetXml
        {
            get
            {
                return this.offsetXmlField;
            }
            // Assigning null also raises offsetXmlFieldSpecified, so getFieldValue can answer true
            // with a null value for this field.
            set
            {
                this.offsetXmlField = value;
                this.offsetXmlFieldSpecified = true;
            }
        }
        public bool isoffsetXmlSet { get => offsetXmlFieldSpecified; set { }}

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong appId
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
        public bool isappIdSet { get => appIdFieldSpecified; set { }}

        [XmlAttributeAttribute()]
        [DataMember]
        public long aOffset
        {
            get
            {
                return this.aOffsetField;
            }
            set
            {
                this.aOffsetField = value;
                this.aOffsetFieldSpecified = true;
            }
        }
        public bool isaOffsetSet { get => aOffsetFieldSpecified; set { }}

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong aGroupId
        {
            get
            {
                return this.aGroupIdField;
            }
            set
            {
                this.aGroupIdField = value;
                this.aGroupIdFieldSpecified = true;
            }
        }
        public bool isaGroupIdSet { get => aGroupIdFieldSpecified; set { }}

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong sqlBackupInfoId
        {
            get
            {
                return this.sqlBackupInfoIdField;
            }
            set
            {
                this.sqlBackupInfoIdField = value;
                this.sqlBackupInfoIdFieldSpecified = true;
            }
        }
        public bool issqlBackupInfoIdSet { get => sqlBackupInfoIdFieldSpecified; set { }}

		/// <summary>
		/// Each call builds a new descriptor from the class name, its namespace and a fixed number,
		/// so repeated calls give separate instances.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(@"SQLDbAfileInfo", @"AppDataContract", 511389247);
		}

		/// <summary>
		/// Boxes the field's current value into fieldValue and returns its flag, so an unset field
		/// hands back its default with false. Example: 923771 % 10 is 1, so case 1 runs, the id
		/// matches, backupSetId goes into fieldValue and backupSetIdFieldSpecified is returned. An
		/// unknown id leaves fieldValue untouched and returns false. The 0 that getNameToFieldId
		/// yields for an unknown name has no case here at all.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A negative id gives a negative remainder in C#, matches no case and ends at return
			// false.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 923771) {
					fieldValue = backupSetId; return backupSetIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 9142044) {
					fieldValue = appId; return appIdFieldSpecified;
				}
				break;
			// Four ids end in 5 (13856945, 11270185, 521305 and 10899385), so this case tests them
			// in turn and the first full match wins.
			case 5:
				if (fieldId == 13856945) {
					fieldValue = bkpJobId; return bkpJobIdFieldSpecified;
				}
				if (fieldId == 11270185) {
					fieldValue = commcellId; return commcellIdFieldSpecified;
				}
				if (fieldId == 521305) {
					fieldValue = aGroupId; return aGroupIdFieldSpecified;
				}
				if (fieldId == 10899385) {
					fieldValue = sqlBackupInfoId; return sqlBackupInfoIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2246276) {
					fieldValue = offsetXml; return offsetXmlFieldSpecified;
				}
				if (fieldId == 14206036) {
					fieldValue = aOffset; return aOffsetFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11136888) {
					fieldValue = aFileId; return aFileIdFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so every successful write also raises the
		/// matching flag. fieldValue must box exactly the field's type. A boxed int for a ulong
		/// field throws InvalidCastException, and null throws NullReferenceException for numeric
		/// fields but is accepted for offsetXml. An unknown id falls out of the switch and the call
		/// does nothing, with no error to signal it.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 923771) {
					backupSetId=(ulong)(fieldValue); return ;
				}
				break;
			case 4:
				if (fieldId == 9142044) {
					appId=(ulong)(fieldValue); return ;
				}
				break;
			case 5:
				if (fieldId == 13856945) {
					bkpJobId=(ulong)(fieldValue); return ;
				}
				if (fieldId == 11270185) {
					commcellId=(ulong)(fieldValue); return ;
				}
				if (fieldId == 521305) {
					aGroupId=(ulong)(fieldValue); return ;
				}
				if (fieldId == 10899385) {
					sqlBackupInfoId=(ulong)(fieldValue); return ;
				}
				break;
			case 6:
				if (fieldId == 2246276) {
					offsetXml=(string)(fieldValue); return ;
				}
				// aOffset is the single signed field, so it is unboxed as long; a boxed ulong here
				// throws InvalidCastException.
				if (fieldId == 14206036) {
					aOffset=(long)(fieldValue); return ;
				}
				break;
			case 8:
				if (fieldId == 11136888) {
					aFileId=(ulong)(fieldValue); return ;
				}
				break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every id, known or not, yields null; getAllFields lists only
		/// primitive and string fields, so none needs an instance built.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name. Any other string, including null, which
		/// no constant case matches, returns 0. No id-based method here has a match for 0, so a
		/// misspelt name quietly leads to null, false or no write.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "aFileId":
				return 11136888;
			case "bkpJobId":
				return 13856945;
			case "commcellId":
				return 11270185;
			case "backupSetId":
				return 923771;
			case "offsetXml":
				return 2246276;
			case "appId":
				return 9142044;
			case "aOffset":
				return 14206036;
			case "aGroupId":
				return 521305;
			case "sqlBackupInfoId":
				return 10899385;
			}
			return 0;
		}

		/// <summary>
		/// For a known id, returns a new descriptor with the name, primitive type and id; the two
		/// trailing false values are the same for all nine fields. Unknown ids return null. The
		/// types here must agree with the casts in setFieldValue: aOffset is LONG here and cast to
		/// long there, and offsetXml is STRING and cast to string.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 923771) {
					return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.ULONG, 923771, false, false);
				}
			break;
			case 4:
				if (fieldId == 9142044) {
					return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULONG, 9142044, false, false);
				}
			break;
			case 5:
				if (fieldId == 13856945) {
					return new XmlManagedMsg.Fdef("bkpJobId", XmlManagedMsg.PrimitiveType.ULONG, 13856945, false, false);
				}
				if (fieldId == 11270185) {
					return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ULONG, 11270185, false, false);
				}
				if (fieldId == 521305) {
					return new XmlManagedMsg.Fdef("aGroupId", XmlManagedMsg.PrimitiveType.ULONG, 521305, false, false);
				}
				if (fieldId == 10899385) {
					return new XmlManagedMsg.Fdef("sqlBackupInfoId", XmlManagedMsg.PrimitiveType.ULONG, 10899385, false, false);
				}
			break;
			case 6:
				if (fieldId == 2246276) {
					return new XmlManagedMsg.Fdef("offsetXml", XmlManagedMsg.PrimitiveType.STRING, 2246276, false, false);
				}
				if (fieldId == 14206036) {
					return new XmlManagedMsg.Fdef("aOffset", XmlManagedMsg.PrimitiveType.LONG, 14206036, false, false);
				}
			break;
			case 8:
				if (fieldId == 11136888) {
					return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ULONG, 11136888, false, false);
				}
			break;
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list in declaration order on each call, so changing the returned list
		/// does not affect later calls. It holds the same nine names that getNameToFieldId maps.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return  new List<XmlManagedMsg.Fdef>{
			new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ULONG, 11136888, false, false),
			new XmlManagedMsg.Fdef("bkpJobId", XmlManagedMsg.PrimitiveType.ULONG, 13856945, false, false),
			new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ULONG, 11270185, false, false),
			new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.ULONG, 923771, false, false),
			new XmlManagedMsg.Fdef("offsetXml", XmlManagedMsg.PrimitiveType.STRING, 2246276, false, false),
			new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULONG, 9142044, false, false),
			new XmlManagedMsg.Fdef("aOffset", XmlManagedMsg.PrimitiveType.LONG, 14206036, false, false),
			new XmlManagedMsg.Fdef("aGroupId", XmlManagedMsg.PrimitiveType.ULONG, 521305, false, false),
			new XmlManagedMsg.Fdef("sqlBackupInfoId", XmlManagedMsg.PrimitiveType.ULONG, 10899385, false, false)}
			;
		}

		/// <summary>
		/// Every known id answers alike: XmlAttributeAttribute or DataMember gives a new attribute
		/// object, and any other enum value gives null. Unknown ids reach the final return null.
		/// Example: 14206036 % 10 is 6, so case 6 skips 2246276 and matches 14206036.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 923771) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
			break;
			case 4:
				if (fieldId == 9142044) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
			break;
			case 5:
				if (fieldId == 13856945) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 11270185) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 521305) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 10899385) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
			break;
			case 6:
				if (fieldId == 2246276) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 14206036) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
			break;
			case 8:
				if (fieldId == 11136888) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
			break;
			}
			return null;
		}

		/// <summary>
		/// Returns new objects mirroring the three attributes on the class declaration, with root
		/// name App_SQLDbAfileInfo, an empty namespace and IsNullable false; any other enum value
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_SQLDbAfileInfo") { Namespace = "", IsNullable = false};
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
