/*
 * Holds six values, a string name and five long counters, each paired with a presence flag, and
 * lets generic code reach them by integer id instead of by property. getNameToFieldId supplies the
 * id. getFieldValue returns the value and whether it was ever assigned, and setFieldValue assigns
 * through the property so the flag is raised. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the attributes declared on them. All of these switches
 * share one id set, so they must change together.
 */
#pragma warning disable
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    [XmlRoot("EVGui_ArrayHostDetail", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [SerializableAttribute]
    public class ArrayHostDetail : CSMessageBase
    {
        /// <summary>
        /// The backing field starts null and its flag false, so reading clientName before any
        /// assignment returns null.
        /// </summary>
        private string clientNameField;

        /// <summary>
        /// Public, so it can be set or cleared directly, which alters what getFieldValue reports
        /// for clientName without changing the stored string.
        /// </summary>
        public bool clientNameFieldSpecified;

        private long snapshotCountField;

        public bool snapshotCountFieldSpecified;

        private long arrayVolumeCountField;

        public bool arrayVolumeCountFieldSpecified;

        private long lunCountField;

        public bool lunCountFieldSpecified;

        private long snapshotUsedSpaceBytesField;

        public bool snapshotUsedSpaceBytesFieldSpecified;

        private long dataUsedSpaceMBField;

        public bool dataUsedSpaceMBFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Raised even when value is null, so an explicitly assigned null counts as
                // present.
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            // Empty setter: writes to isclientNameSet are discarded, leaving the flag controlled
            // only by clientName's setter and the public field.
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long snapshotCount
        {
            get
            {
                return this.snapshotCountField;
            }
            set
            {
                this.snapshotCountField = value;
                // Raised for any value, 0 included, so zero counts as a reported count rather than
                // a missing one.
                this.snapshotCountFieldSpecified = true;
            }
        }

        public bool issnapshotCountSet
        {
            get
            {
                return snapshotCountFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long arrayVolumeCount
        {
            get
            {
                return this.arrayVolumeCountField;
            }
            set
            {
                this.arrayVolumeCountField = value;
                this.arrayVolumeCountFieldSpecified = true;
            }
        }

        public bool isarrayVolumeCountSet
        {
            get
            {
                return arrayVolumeCountFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long lunCount
        {
            get
            {
                return this.lunCountField;
            }
            set
            {
                this.lunCountField = value;
                this.lunCountFieldSpecified = true;
            }
        }

        public bool islunCountSet
        {
            get
            {
                return lunCountFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long snapshotUsedSpaceBytes
        {
            get
            {
                return this.snapshotUsedSpaceBytesField;
            }
            set
            {
                this.snapshotUsedSpaceBytesField = value;
                // setFieldValue with id 1756550 reaches this setter too, so both paths mark the
                // value present.
                this.snapshotUsedSpaceBytesFieldSpecified = true;
            }
        }

        public bool issnapshotUsedSpaceBytesSet
        {
            get
            {
                return snapshotUsedSpaceBytesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long dataUsedSpaceMB
        {
            get
            {
                return this.dataUsedSpaceMBField;
            }
            set
            {
                this.dataUsedSpaceMBField = value;
                this.dataUsedSpaceMBFieldSpecified = true;
            }
        }

        public bool isdataUsedSpaceMBSet
        {
            get
            {
                return dataUsedSpaceMBFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed class descriptor holding the name, the namespace and a numeric class id,
            // rebuilt on every call.
            return new XmlManagedMsg.Cdef("ArrayHostDetail", "EVGuiDataContract", 232245042);
        }

        /// <summary>
        /// Two-stage lookup: fieldId % 10 chooses a bucket, and the exact id then chooses the
        /// field. Tracing 11732214: the remainder is 4, that bucket holds clientName,
        /// arrayVolumeCount and lunCount, and clientName is written to fieldValue with
        /// clientNameFieldSpecified returned.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 1756550:
							fieldValue = snapshotUsedSpaceBytes;
							return snapshotUsedSpaceBytesFieldSpecified;
						case 10053780:
							fieldValue = dataUsedSpaceMB;
							return dataUsedSpaceMBFieldSpecified;
					}

					// A matching remainder with an unmatched id breaks out here and falls through
					// to return false.
					break;
				case 4:
					switch (fieldId)
					{
						case 11732214:
							fieldValue = clientName;
							// Returning the flag means a false result covers both an unknown id
							// and a known field never assigned; fieldValue is overwritten only in
							// the latter case.
							return clientNameFieldSpecified;
						case 1330684:
							fieldValue = arrayVolumeCount;
							return arrayVolumeCountFieldSpecified;
						case 13727754:
							fieldValue = lunCount;
							return lunCountFieldSpecified;
					}

					break;
				case 9:
					switch (fieldId)
					{
						case 14452139:
							fieldValue = snapshotCount;
							return snapshotCountFieldSpecified;
					}

					// All other ids end at return false. These include ids ending in 9 other than
					// 14452139, ids whose remainder is 1, 2, 3, 5, 6, 7 or 8, and negative ids,
					// whose remainder is negative in C#.
					break;
			}

            return false;
        }

        /// <summary>
        /// Assigns via the properties so the matching flag is raised. Longs are unboxed, so passing
        /// a boxed int such as (object)5 throws InvalidCastException, and null throws
        /// NullReferenceException. clientName accepts any string or null. Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 1756550: snapshotUsedSpaceBytes = (long) fieldValue; return;
						case 10053780: dataUsedSpaceMB = (long) fieldValue; return;
					}

					break;
				case 4:
					switch (fieldId)
					{
						case 11732214: clientName = (string) fieldValue; return;
						case 1330684: arrayVolumeCount = (long) fieldValue; return;
						case 13727754: lunCount = (long) fieldValue; return;
					}

					break;
				case 9:
					switch (fieldId)
					{
						case 14452139: snapshotCount = (long) fieldValue; return;
					}

					break;
			}
        }

        /// <summary>
        /// Empty switch: every id, known or not, gets null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Inverse of the ids in getFieldDef. Names are matched exactly and case-sensitively, and
        /// any other name, or null, gives 0, which every id-based method here treats as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientName": return 11732214;
                case "snapshotCount": return 14452139;
                case "arrayVolumeCount": return 1330684;
                case "lunCount": return 13727754;
                case "snapshotUsedSpaceBytes": return 1756550;
                case "dataUsedSpaceMB": return 10053780;
            }

            return 0;
        }

        /// <summary>
        /// Allocates a new Fdef for a known id, carrying its name, primitive type and id; anything
        /// else returns null. Entries here and in getAllFields are written out separately, so an
        /// edit to one must be repeated in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 1756550:
							return new XmlManagedMsg.Fdef(
								"snapshotUsedSpaceBytes",
								XmlManagedMsg.PrimitiveType.LONG,
								1756550,
								false,
								false);
						case 10053780:
							return new XmlManagedMsg.Fdef(
								"dataUsedSpaceMB",
								XmlManagedMsg.PrimitiveType.INT,
								10053780,
								false,
								false);
					}

					break;
				case 4:
					switch (fieldId)
					{
						case 11732214:
							return new XmlManagedMsg.Fdef(
								"clientName",
								XmlManagedMsg.PrimitiveType.STRING,
								11732214,
								false,
								false);
						case 1330684:
							return new XmlManagedMsg.Fdef(
								"arrayVolumeCount",
								XmlManagedMsg.PrimitiveType.INT,
								1330684,
								false,
								false);
						case 13727754:
							return new XmlManagedMsg.Fdef(
								"lunCount",
								XmlManagedMsg.PrimitiveType.INT,
								13727754,
								false,
								false);
					}

					break;
				case 9:
					switch (fieldId)
					{
						case 14452139:
							return new XmlManagedMsg.Fdef(
								"snapshotCount",
								XmlManagedMsg.PrimitiveType.INT,
								14452139,
								false,
								false);
					}

					break;
			}

            return null;
        }

        /// <summary>
        /// New list per call, with clientName first and then the counters in declaration order: six
        /// entries, one per value.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef(
                    "clientName",
                    XmlManagedMsg.PrimitiveType.STRING,
                    11732214,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "snapshotCount",
                    XmlManagedMsg.PrimitiveType.INT,
                    14452139,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "arrayVolumeCount",
                    XmlManagedMsg.PrimitiveType.INT,
                    1330684,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "lunCount",
                    XmlManagedMsg.PrimitiveType.INT,
                    13727754,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "snapshotUsedSpaceBytes",
                    XmlManagedMsg.PrimitiveType.LONG,
                    1756550,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "dataUsedSpaceMB",
                    XmlManagedMsg.PrimitiveType.INT,
                    10053780,
                    false,
                    false)
            };
        }

        /// <summary>
        /// For each known id, answers only two attribute kinds, XmlAttribute and IMWSDataMember,
        /// matching the [XmlAttribute] on every property. Other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 1756550:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 10053780:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}

					break;
				case 4:
					switch (fieldId)
					{
						case 11732214:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 1330684:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 13727754:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}

					break;
				case 9:
					switch (fieldId)
					{
						case 14452139:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}

					break;
			}

            return null;
        }

        /// <summary>
        /// Returns new instances matching the class's declared XmlRoot, Serializable and
        /// data-contract attributes. The XmlRoot element name here must match the one on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_ArrayHostDetail")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract
                    {
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// No initialisation beyond the base constructor, so all six flags start false.
        /// </summary>
        public ArrayHostDetail() : base()
        {
        }
    }
}
#pragma warning restore
