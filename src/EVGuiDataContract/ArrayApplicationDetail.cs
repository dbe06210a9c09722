/*
 * Carries seven values, six long counters and one string, as a message object in which every value
 * has a companion presence flag, and exposes them through integer field ids as well as through
 * properties. getNameToFieldId turns a property name into its id, and getFieldValue and
 * setFieldValue read and write by that id. getFieldDef and getAllFields describe each field, while
 * getFieldAttribute and getClassAttribute hand back fresh attribute objects matching the ones
 * declared on the class and its properties. Assigning a property, either directly or through
 * setFieldValue, stores the value and raises its flag. getFieldValue reports that flag, so a value
 * counts as present only after some assignment.
 */
#pragma warning disable
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    [XmlRoot("EVGui_ArrayApplicationDetail", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [SerializableAttribute]
    public class ArrayApplicationDetail : CSMessageBase
    {
        /// <summary>
        /// Each value pairs a private backing field with a public bool flag. The backing field
        /// starts at its default, 0 for the longs and null for the string, and the flag starts
        /// false.
        /// </summary>
        private long snapshotCountField;

        /// <summary>
        /// Because the flag is a public field, it can be written directly without going through the
        /// property. That changes what getFieldValue and issnapshotCountSet report while leaving
        /// the stored number untouched. No code here ever sets a flag back to false.
        /// </summary>
        public bool snapshotCountFieldSpecified;

        private long arrayVolumeCountField;

        public bool arrayVolumeCountFieldSpecified;

        private long lunCountField;

        public bool lunCountFieldSpecified;

        private long snapshotUsedSpaceBytesField;

        public bool snapshotUsedSpaceBytesFieldSpecified;

        private long clientCountField;

        public bool clientCountFieldSpecified;

        private long dataUsedSpaceMBField;

        public bool dataUsedSpaceMBFieldSpecified;

        private string applicationNameField;

        public bool applicationNameFieldSpecified;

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
                // The flag is raised on every assignment, including an assignment of 0, so a count
                // explicitly set to zero is distinguishable from one never set.
                this.snapshotCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read side of the flag. The setter body is empty, so assigning true or false here has no
        /// effect; the flag changes only through the value property or the public field.
        /// </summary>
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
        public long clientCount
        {
            get
            {
                return this.clientCountField;
            }
            set
            {
                this.clientCountField = value;
                this.clientCountFieldSpecified = true;
            }
        }

        public bool isclientCountSet
        {
            get
            {
                return clientCountFieldSpecified;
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

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string applicationName
        {
            get
            {
                return this.applicationNameField;
            }
            set
            {
                this.applicationNameField = value;
                // A null name still raises the flag, so getFieldValue then returns true together
                // with a null value.
                this.applicationNameFieldSpecified = true;
            }
        }

        public bool isapplicationNameSet
        {
            get
            {
                return applicationNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by its name, its namespace and a fixed numeric id, returning a
            // new Cdef on each call.
            return new XmlManagedMsg.Cdef("ArrayApplicationDetail", "EVGuiDataContract", 234366088);
        }

        /// <summary>
        /// Looks up a value by id in two steps: the last decimal digit picks a bucket, then the
        /// exact id picks the field. For 13727754, 13727754 % 10 is 4, so the bucket holding
        /// arrayVolumeCount, lunCount and clientCount is searched and lunCount is returned as a
        /// boxed long. Ids that match no case fall out to return false without touching fieldValue.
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
							// The return value is the presence flag, not a found indicator. A
							// known but never-set field also yields false, though unlike an
							// unknown id it overwrites fieldValue with the default.
							return snapshotUsedSpaceBytesFieldSpecified;
						case 10053780:
							fieldValue = dataUsedSpaceMB;
							return dataUsedSpaceMBFieldSpecified;
					}

					// When the bucket matches but the exact id does not, break leaves the outer
					// switch and reaches the final return false.
					break;
				case 4:
					switch (fieldId)
					{
						case 1330684:
							fieldValue = arrayVolumeCount;
							return arrayVolumeCountFieldSpecified;
						case 13727754:
							fieldValue = lunCount;
							return lunCountFieldSpecified;
						case 1643524:
							fieldValue = clientCount;
							return clientCountFieldSpecified;
					}

					break;
				case 9:
					switch (fieldId)
					{
						case 14452139:
							fieldValue = snapshotCount;
							return snapshotCountFieldSpecified;
						case 10865659:
							fieldValue = applicationName;
							return applicationNameFieldSpecified;
					}

					break;
			}

            return false;
        }

        /// <summary>
        /// Writes through the properties, so each successful call raises that field's flag. The
        /// (long) casts unbox, so fieldValue must be exactly a boxed long: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. An unknown id falls through
        /// both switches and is silently ignored.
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
						case 1330684: arrayVolumeCount = (long) fieldValue; return;
						case 13727754: lunCount = (long) fieldValue; return;
						case 1643524: clientCount = (long) fieldValue; return;
					}

					break;
				case 9:
					switch (fieldId)
					{
						case 14452139: snapshotCount = (long) fieldValue; return;
						case 10865659: applicationName = (string) fieldValue; return;
					}

					break;
			}
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookup methods. Matching is exact and
        /// case-sensitive, so "LunCount" or a null name yields 0. No other method recognises that
        /// id: getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "snapshotCount": return 14452139;
                case "arrayVolumeCount": return 1330684;
                case "lunCount": return 13727754;
                case "snapshotUsedSpaceBytes": return 1756550;
                case "clientCount": return 1643524;
                case "dataUsedSpaceMB": return 10053780;
                case "applicationName": return 10865659;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call describing the field's name, primitive type and id; unknown
        /// ids, including 0, give null. The same descriptors appear in getAllFields and must be
        /// kept in step with it.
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
						case 1643524:
							return new XmlManagedMsg.Fdef(
								"clientCount",
								XmlManagedMsg.PrimitiveType.INT,
								1643524,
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
						case 10865659:
							return new XmlManagedMsg.Fdef(
								"applicationName",
								XmlManagedMsg.PrimitiveType.STRING,
								10865659,
								false,
								false);
					}

					break;
			}

            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, in the order the fields are declared, so callers may
        /// modify it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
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
                    "clientCount",
                    XmlManagedMsg.PrimitiveType.INT,
                    1643524,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "dataUsedSpaceMB",
                    XmlManagedMsg.PrimitiveType.INT,
                    10053780,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "applicationName",
                    XmlManagedMsg.PrimitiveType.STRING,
                    10865659,
                    false,
                    false)
            };
        }

        /// <summary>
        /// Mirrors the [XmlAttribute] declared on each property. For any known id it returns a new
        /// XmlAttributeAttribute or IMWSDataMember, depending on the requested kind. It returns
        /// null for any other kind or for an unknown id.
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
						case 1643524:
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
						case 10865659:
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
        /// Mirrors the class-level declarations, rebuilding the XmlRoot with the same element name,
        /// namespace and IsNullable setting. Any attribute kind not listed yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_ArrayApplicationDetail")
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
        /// Leaves every flag false, so a fresh instance reports no values present until they are
        /// assigned.
        /// </summary>
        public ArrayApplicationDetail() : base()
        {
        }
    }
}
#pragma warning restore
