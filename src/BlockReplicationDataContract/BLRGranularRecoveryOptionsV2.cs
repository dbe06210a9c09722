/*
 * Carries ten optional int, uint, bool and string settings that XmlSerializer writes as attributes
 * of a BlockReplication_BLRGranularRecoveryOptionsV2 root element, and exposes them to
 * CSMessageBase through integer field ids. Every property setter stores the value and raises its
 * public Specified flag, which getFieldValue returns as the field's presence. getNameToFieldId
 * maps a name to its id. The other id-based methods switch on the id's last decimal digit and then
 * compare the whole id. Digits 1, 2 and 9 are each shared by two fields, so those cases test two
 * ids in turn before giving up.
 */
namespace BlockReplicationDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRGranularRecoveryOptionsV2", Namespace="", IsNullable=false)]
    [DataContract()]
    public class BLRGranularRecoveryOptionsV2 : CSMessageBase {

        /// <summary>
        /// int backing field; without ccrpIntervalFieldSpecified an explicit 0 could not be told
        /// from a value never set.
        /// </summary>
        private int ccrpIntervalField;

        /// <summary>
        /// Public presence flag raised only by the ccrpInterval setter; nothing in this class
        /// lowers it.
        /// </summary>
        public bool ccrpIntervalFieldSpecified;

        private int maxRpStoreOfflineTimeField;

        public bool maxRpStoreOfflineTimeFieldSpecified;

        /// <summary>
        /// bool defaults to false, so useOffPeakScheduleFieldSpecified is what separates an
        /// explicit false from an absent attribute.
        /// </summary>
        private bool useOffPeakScheduleField;

        public bool useOffPeakScheduleFieldSpecified;

        private int acrpIntervalField;

        public bool acrpIntervalFieldSpecified;

        private int rpMergeDelayField;

        public bool rpMergeDelayFieldSpecified;

        /// <summary>
        /// pairCount shares digit 1 with ccrpInterval, so its id is tested second in each switch.
        /// </summary>
        private int pairCountField;

        public bool pairCountFieldSpecified;

        private int maxRpIntervalField;

        public bool maxRpIntervalFieldSpecified;

        /// <summary>
        /// The only uint field; setFieldValue unboxes it as uint, so it must receive a boxed uint
        /// rather than an int.
        /// </summary>
        private uint rpStoreIdField;

        public bool rpStoreIdFieldSpecified;

        private int rpRetentionField;

        public bool rpRetentionFieldSpecified;

        /// <summary>
        /// The only string field; it is null until set, and assigning null still marks it present.
        /// </summary>
        private string rpStoreNameField;

        public bool rpStoreNameFieldSpecified;
        
        [XmlAttribute()]
        [DataMember()]
        public int ccrpInterval {
            get {
                return this.ccrpIntervalField;
            }
            // Stores the value, then raises the flag; there is no range check, so negative or zero
            // values are kept exactly as given, and the same holds for every setter below.
            set {
                this.ccrpIntervalField = value;
                this.ccrpIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; assigning to this property leaves it unchanged.
        /// </summary>
        public bool isccrpIntervalSet {
            get {
                return this.ccrpIntervalFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int maxRpStoreOfflineTime {
            get {
                return this.maxRpStoreOfflineTimeField;
            }
            set {
                this.maxRpStoreOfflineTimeField = value;
                this.maxRpStoreOfflineTimeFieldSpecified = true;
            }
        }

        public bool ismaxRpStoreOfflineTimeSet {
            get {
                return this.maxRpStoreOfflineTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool useOffPeakSchedule {
            get {
                return this.useOffPeakScheduleField;
            }
            set {
                this.useOffPeakScheduleField = value;
                this.useOffPeakScheduleFieldSpecified = true;
            }
        }

        public bool isuseOffPeakScheduleSet {
            get {
                return this.useOffPeakScheduleFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int acrpInterval {
            get {
                return this.acrpIntervalField;
            }
            set {
                this.acrpIntervalField = value;
                this.acrpIntervalFieldSpecified = true;
            }
        }

        public bool isacrpIntervalSet {
            get {
                return this.acrpIntervalFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int rpMergeDelay {
            get {
                return this.rpMergeDelayField;
            }
            set {
                this.rpMergeDelayField = value;
                this.rpMergeDelayFieldSpecified = true;
            }
        }

        public bool isrpMergeDelaySet {
            get {
                return this.rpMergeDelayFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int pairCount {
            get {
                return this.pairCountField;
            }
            set {
                this.pairCountField = value;
                this.pairCountFieldSpecified = true;
            }
        }

        public bool ispairCountSet {
            get {
                return this.pairCountFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int maxRpInterval {
            get {
                return this.maxRpIntervalField;
            }
            set {
                this.maxRpIntervalField = value;
                this.maxRpIntervalFieldSpecified = true;
            }
        }

        public bool ismaxRpIntervalSet {
            get {
                return this.maxRpIntervalFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public uint rpStoreId {
            get {
                return this.rpStoreIdField;
            }
            set {
                this.rpStoreIdField = value;
                this.rpStoreIdFieldSpecified = true;
            }
        }

        public bool isrpStoreIdSet {
            get {
                return this.rpStoreIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int rpRetention {
            get {
                return this.rpRetentionField;
            }
            set {
                this.rpRetentionField = value;
                this.rpRetentionFieldSpecified = true;
            }
        }

        public bool isrpRetentionSet {
            get {
                return this.rpRetentionFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string rpStoreName {
            get {
                return this.rpStoreNameField;
            }
            set {
                this.rpStoreNameField = value;
                this.rpStoreNameFieldSpecified = true;
            }
        }

        public bool isrpStoreNameSet {
            get {
                return this.rpStoreNameFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Fixed identity for the framework: class name, namespace and a number; the name is the
		/// class name, not the XmlRoot element name.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BLRGranularRecoveryOptionsV2", "BlockReplicationDataContract", 1964185021);
		}

		/// <summary>
		/// Writes the current value into fieldValue only when the full id matches, and returns the
		/// Specified flag, so an unset field yields its default value together with false. Unknown
		/// ids leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
 			{
			/* Field "ccrpInterval" : FieldId=10702211 */
 			case 1:
				// Bucket 1 holds two ids: 10702211 % 10 = 1 and 1947221 % 10 = 1. When the first
				// test fails, control continues to the second test in the same case, so 1947221
				// reaches pairCount; any other id ending in 1 returns false.
				if (fieldId == 10702211)
				{
					fieldValue = ccrpInterval;
					return (ccrpIntervalFieldSpecified);
				}
 			/* Field "pairCount" : FieldId=1947221 */
				if (fieldId == 1947221)
				{
					fieldValue = pairCount;
					return (pairCountFieldSpecified);
				}
				return false;
 			/* Field "rpRetention" : FieldId=11277952 */
 			case 2:
				// Bucket 2 is shared by rpRetention (11277952) and useOffPeakSchedule (4046622),
				// tested in that order; the bool is boxed into fieldValue.
				if (fieldId == 11277952)
				{
					fieldValue = rpRetention;
					return (rpRetentionFieldSpecified);
				}
 			/* Field "useOffPeakSchedule" : FieldId=4046622 */
				if (fieldId == 4046622)
				{
					fieldValue = useOffPeakSchedule;
					return (useOffPeakScheduleFieldSpecified);
				}
				return false;
 			/* Field "acrpInterval" : FieldId=4195013 */
 			case 3:
				if (fieldId == 4195013)
				{
					fieldValue = acrpInterval;
					return (acrpIntervalFieldSpecified);
				}
				return false;
 			/* Field "rpStoreId" : FieldId=15070654 */
 			case 4:
				if (fieldId == 15070654)
				{
					fieldValue = rpStoreId;
					return (rpStoreIdFieldSpecified);
				}
				return false;
 			/* Field "maxRpInterval" : FieldId=10374567 */
 			case 7:
				if (fieldId == 10374567)
				{
					fieldValue = maxRpInterval;
					return (maxRpIntervalFieldSpecified);
				}
				return false;
 			/* Field "rpStoreName" : FieldId=4310638 */
 			case 8:
				if (fieldId == 4310638)
				{
					fieldValue = rpStoreName;
					return (rpStoreNameFieldSpecified);
				}
				return false;
 			/* Field "maxRpStoreOfflineTime" : FieldId=10525329 */
 			case 9:
				// Bucket 9 is shared by maxRpStoreOfflineTime (10525329) and rpMergeDelay
				// (7322889), tested in that order.
				if (fieldId == 10525329)
				{
					fieldValue = maxRpStoreOfflineTime;
					return (maxRpStoreOfflineTimeFieldSpecified);
				}
 			/* Field "rpMergeDelay" : FieldId=7322889 */
				if (fieldId == 7322889)
				{
					fieldValue = rpMergeDelay;
					return (rpMergeDelayFieldSpecified);
				}
				return false;
			// Digits 0, 5 and 6 have no field, so ids ending in them come here, including the 0
			// that getNameToFieldId returns for unknown names.
			default:
				return false;
 			}		}

		/// <summary>
		/// Assigns through the properties so each write raises the field's flag. Every cast unboxes
		/// and must find exactly the field's type: int for the seven int fields, uint for
		/// rpStoreId, bool for useOffPeakSchedule, and string or null for rpStoreName. A mismatch,
		/// or a null for a value type, throws. Unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
 			{
			/* Field "ccrpInterval" : FieldId=10702211 */
 			case 1:
				// As in getFieldValue, a failed first test moves on to the second id of the same
				// bucket, and the inner break leaves the switch once a field is written.
				if (fieldId == 10702211)
				{
					ccrpInterval = (int)fieldValue;
					break;
				}
 			/* Field "pairCount" : FieldId=1947221 */
				if (fieldId == 1947221)
				{
					pairCount = (int)fieldValue;
					break;
				}
				break;
 			/* Field "rpRetention" : FieldId=11277952 */
 			case 2:
				if (fieldId == 11277952)
				{
					rpRetention = (int)fieldValue;
					break;
				}
 			/* Field "useOffPeakSchedule" : FieldId=4046622 */
				if (fieldId == 4046622)
				{
					useOffPeakSchedule = (bool)fieldValue;
					break;
				}
				break;
 			/* Field "acrpInterval" : FieldId=4195013 */
 			case 3:
				if (fieldId == 4195013)
				{
					acrpInterval = (int)fieldValue;
					break;
				}
				break;
 			/* Field "rpStoreId" : FieldId=15070654 */
 			case 4:
				if (fieldId == 15070654)
				{
					// Unboxing a boxed int as uint throws InvalidCastException, so callers must
					// box a uint here.
					rpStoreId = (uint)fieldValue;
					break;
				}
				break;
 			/* Field "maxRpInterval" : FieldId=10374567 */
 			case 7:
				if (fieldId == 10374567)
				{
					maxRpInterval = (int)fieldValue;
					break;
				}
				break;
 			/* Field "rpStoreName" : FieldId=4310638 */
 			case 8:
				if (fieldId == 4310638)
				{
					rpStoreName = (string)fieldValue;
					break;
				}
				break;
 			/* Field "maxRpStoreOfflineTime" : FieldId=10525329 */
 			case 9:
				if (fieldId == 10525329)
				{
					maxRpStoreOfflineTime = (int)fieldValue;
					break;
				}
 			/* Field "rpMergeDelay" : FieldId=7322889 */
				if (fieldId == 7322889)
				{
					rpMergeDelay = (int)fieldValue;
					break;
				}
				break;
 			}		}

		/// <summary>
		/// No field is a nested element; every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
 			{
			default:
				return null;
 			}		}

		/// <summary>
		/// Exact, case-sensitive name lookup; unknown names and null return 0, which no id-based
		/// method accepts.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
 			{
			/* Field "ccrpInterval" : FieldId=10702211 */
 			case "ccrpInterval":
				return 10702211;
 			/* Field "maxRpStoreOfflineTime" : FieldId=10525329 */
 			case "maxRpStoreOfflineTime":
				return 10525329;
 			/* Field "useOffPeakSchedule" : FieldId=4046622 */
 			case "useOffPeakSchedule":
				return 4046622;
 			/* Field "acrpInterval" : FieldId=4195013 */
 			case "acrpInterval":
				return 4195013;
 			/* Field "rpMergeDelay" : FieldId=7322889 */
 			case "rpMergeDelay":
				return 7322889;
 			/* Field "pairCount" : FieldId=1947221 */
 			case "pairCount":
				return 1947221;
 			/* Field "maxRpInterval" : FieldId=10374567 */
 			case "maxRpInterval":
				return 10374567;
 			/* Field "rpStoreId" : FieldId=15070654 */
 			case "rpStoreId":
				return 15070654;
 			/* Field "rpRetention" : FieldId=11277952 */
 			case "rpRetention":
				return 11277952;
 			/* Field "rpStoreName" : FieldId=4310638 */
 			case "rpStoreName":
				return 4310638;
			default:
				return 0;
 			}		}

		/// <summary>
		/// Returns a new descriptor carrying name, primitive type and id. The type must agree with
		/// the cast in setFieldValue: INT with int, UINT32 with uint, BOOL with bool, STRING with
		/// string.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
 			{
			/* Field "ccrpInterval" : FieldId=10702211 */
 			case 1:
				// Each if returns directly, so the pairCount test runs only when the id is not
				// 10702211.
				if (fieldId == 10702211)
					return new XmlManagedMsg.Fdef("ccrpInterval", XmlManagedMsg.PrimitiveType.INT, 10702211, false, false);
 			/* Field "pairCount" : FieldId=1947221 */
				if (fieldId == 1947221)
					return new XmlManagedMsg.Fdef("pairCount", XmlManagedMsg.PrimitiveType.INT, 1947221, false, false);
				break;
 			/* Field "rpRetention" : FieldId=11277952 */
 			case 2:
				if (fieldId == 11277952)
					return new XmlManagedMsg.Fdef("rpRetention", XmlManagedMsg.PrimitiveType.INT, 11277952, false, false);
 			/* Field "useOffPeakSchedule" : FieldId=4046622 */
				if (fieldId == 4046622)
					return new XmlManagedMsg.Fdef("useOffPeakSchedule", XmlManagedMsg.PrimitiveType.BOOL, 4046622, false, false);
				break;
 			/* Field "acrpInterval" : FieldId=4195013 */
 			case 3:
				if (fieldId == 4195013)
					return new XmlManagedMsg.Fdef("acrpInterval", XmlManagedMsg.PrimitiveType.INT, 4195013, false, false);
				break;
 			/* Field "rpStoreId" : FieldId=15070654 */
 			case 4:
				if (fieldId == 15070654)
					return new XmlManagedMsg.Fdef("rpStoreId", XmlManagedMsg.PrimitiveType.UINT32, 15070654, false, false);
				break;
 			/* Field "maxRpInterval" : FieldId=10374567 */
 			case 7:
				if (fieldId == 10374567)
					return new XmlManagedMsg.Fdef("maxRpInterval", XmlManagedMsg.PrimitiveType.INT, 10374567, false, false);
				break;
 			/* Field "rpStoreName" : FieldId=4310638 */
 			case 8:
				if (fieldId == 4310638)
					return new XmlManagedMsg.Fdef("rpStoreName", XmlManagedMsg.PrimitiveType.STRING, 4310638, false, false);
				break;
 			/* Field "maxRpStoreOfflineTime" : FieldId=10525329 */
 			case 9:
				if (fieldId == 10525329)
					return new XmlManagedMsg.Fdef("maxRpStoreOfflineTime", XmlManagedMsg.PrimitiveType.INT, 10525329, false, false);
 			/* Field "rpMergeDelay" : FieldId=7322889 */
				if (fieldId == 7322889)
					return new XmlManagedMsg.Fdef("rpMergeDelay", XmlManagedMsg.PrimitiveType.INT, 7322889, false, false);
				break;
			default:
				return null;
 			}
 			// Reached after a break when the digit matched a bucket but neither full id did.
 			return null;
 		}

		/// <summary>
		/// Builds a new list per call in declaration order, not the digit order the switches use,
		/// and always lists all ten fields whether or not each is set. Its ids must stay equal to
		/// those in the switches and in getNameToFieldId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
            List<XmlManagedMsg.Fdef> fDefList = new List<XmlManagedMsg.Fdef>();
 			/* Field "ccrpInterval" */
			fDefList.Add(new XmlManagedMsg.Fdef("ccrpInterval", XmlManagedMsg.PrimitiveType.INT, 10702211, false, false));
 			/* Field "maxRpStoreOfflineTime" */
			fDefList.Add(new XmlManagedMsg.Fdef("maxRpStoreOfflineTime", XmlManagedMsg.PrimitiveType.INT, 10525329, false, false));
 			/* Field "useOffPeakSchedule" */
			fDefList.Add(new XmlManagedMsg.Fdef("useOffPeakSchedule", XmlManagedMsg.PrimitiveType.BOOL, 4046622, false, false));
 			/* Field "acrpInterval" */
			fDefList.Add(new XmlManagedMsg.Fdef("acrpInterval", XmlManagedMsg.PrimitiveType.INT, 4195013, false, false));
 			/* Field "rpMergeDelay" */
			fDefList.Add(new XmlManagedMsg.Fdef("rpMergeDelay", XmlManagedMsg.PrimitiveType.INT, 7322889, false, false));
 			/* Field "pairCount" */
			fDefList.Add(new XmlManagedMsg.Fdef("pairCount", XmlManagedMsg.PrimitiveType.INT, 1947221, false, false));
 			/* Field "maxRpInterval" */
			fDefList.Add(new XmlManagedMsg.Fdef("maxRpInterval", XmlManagedMsg.PrimitiveType.INT, 10374567, false, false));
 			/* Field "rpStoreId" */
			fDefList.Add(new XmlManagedMsg.Fdef("rpStoreId", XmlManagedMsg.PrimitiveType.UINT32, 15070654, false, false));
 			/* Field "rpRetention" */
			fDefList.Add(new XmlManagedMsg.Fdef("rpRetention", XmlManagedMsg.PrimitiveType.INT, 11277952, false, false));
 			/* Field "rpStoreName" */
			fDefList.Add(new XmlManagedMsg.Fdef("rpStoreName", XmlManagedMsg.PrimitiveType.STRING, 4310638, false, false));
			return fDefList;
		}

		/// <summary>
		/// Every field answers the same two kinds: XmlAttributeAttribute for its [XmlAttribute]
		/// mark and IMWSDataMember for its [DataMember] mark. In a shared bucket the nested switch
		/// returns for every attributeName once an id matches, so the second id is tested only when
		/// the first differs.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
 			{
			/* Field "ccrpInterval" : FieldId=10702211 */
 			case 1:
				if (fieldId == 10702211)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
 			/* Field "pairCount" : FieldId=1947221 */
				if (fieldId == 1947221)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				// An id ending in 1 that matches neither candidate breaks out and returns null at
				// the end.
				break;
 			/* Field "rpRetention" : FieldId=11277952 */
 			case 2:
				if (fieldId == 11277952)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
 			/* Field "useOffPeakSchedule" : FieldId=4046622 */
				if (fieldId == 4046622)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
 			/* Field "acrpInterval" : FieldId=4195013 */
 			case 3:
				if (fieldId == 4195013)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
 			/* Field "rpStoreId" : FieldId=15070654 */
 			case 4:
				if (fieldId == 15070654)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
 			/* Field "maxRpInterval" : FieldId=10374567 */
 			case 7:
				if (fieldId == 10374567)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
 			/* Field "rpStoreName" : FieldId=4310638 */
 			case 8:
				if (fieldId == 4310638)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
 			/* Field "maxRpStoreOfflineTime" : FieldId=10525329 */
 			case 9:
				if (fieldId == 10525329)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
 			/* Field "rpMergeDelay" : FieldId=7322889 */
				if (fieldId == 7322889)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			default:
				return null;
 			}
 			// Reached when the digit picked a bucket but no full id in it matched.
 			return null;
 		}

		/// <summary>
		/// Mirrors the class declaration: the XmlRoot copy repeats its element name, empty
		/// namespace and IsNullable false, and DataContract maps to IMWSDataContract; other kinds
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("BlockReplication_BLRGranularRecoveryOptionsV2") { Namespace = "", IsNullable = false };
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)
				return new XmlManagedMsg.IMWSDataContract();
			return null;
		}
	}
}
