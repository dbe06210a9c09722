/*
 * Defines a request message with five optional numeric values. Each value sits in a backing field
 * paired with a public flag that the property setter raises, so callers can tell an assigned value
 * from one left at its default. Besides attribute-driven XML and data-contract serialization, the
 * same fields are reachable through integer field ids. getNameToFieldId turns a name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first
 * by its last decimal digit and then by the full value. getAllFields lists the same five ids, so
 * all these tables must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this same root name and settings at run time, so a change here
    /// needs the same change there.
    /// </summary>
    [Serializable]
	[XmlRoot("App_GetModifiedFileListReq", Namespace = "", IsNullable = false)]
    [DataContract]
	public class GetModifiedFileListReq : CSMessageBase
	{
		/// <summary>
		/// Backing fields start at zero and the paired public ...Specified flags start false. A
		/// flag turns true only when the matching property setter runs or code writes the flag
		/// directly, so zero with a false flag means never assigned.
		/// </summary>
		int timeStampField;
		public bool timeStampFieldSpecified;
		int subclientIdField;
		public bool subclientIdFieldSpecified;
		long fromJobIdField;
		public bool fromJobIdFieldSpecified;
		long toJobIdField;
		public bool toJobIdFieldSpecified;
		int currentBkupLevelField;
		public bool currentBkupLevelFieldSpecified;

		/// <summary>
		/// Assigning through the property always raises the flag, even for zero, so setting
		/// timeStamp = 0 still counts as specified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int timeStamp
		{
			get { return this.timeStampField; }
			set { this.timeStampField = value; timeStampFieldSpecified = true; }
		}
		/// <summary>
		/// The setter is empty, so assigning istimeStampSet does nothing; the flag changes only
		/// through the property setter or the public field. The same holds for every is...Set
		/// property in this class.
		/// </summary>
		public bool istimeStampSet { get { return timeStampFieldSpecified; } set { } }

		[XmlAttribute]
		[DataMember]
		public int subclientId
		{
			get { return this.subclientIdField; }
			set { this.subclientIdField = value; subclientIdFieldSpecified = true; }
		}
		public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set { } }

		[XmlAttribute]
		[DataMember]
		public long fromJobId
		{
			get { return this.fromJobIdField; }
			set { this.fromJobIdField = value; fromJobIdFieldSpecified = true; }
		}
		public bool isfromJobIdSet { get { return fromJobIdFieldSpecified; } set { } }

		[XmlAttribute]
		[DataMember]
		public long toJobId
		{
			get { return this.toJobIdField; }
			set { this.toJobIdField = value; toJobIdFieldSpecified = true; }
		}
		public bool istoJobIdSet { get { return toJobIdFieldSpecified; } set { } }

		[XmlAttribute]
		[DataMember]
		public int currentBkupLevel
		{
			get { return this.currentBkupLevelField; }
			set { this.currentBkupLevelField = value; currentBkupLevelFieldSpecified = true; }
		}
		public bool iscurrentBkupLevelSet { get { return currentBkupLevelFieldSpecified; } set { } }


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetModifiedFileListReq", "AppDataContract", 509405285);
		}

		/// <summary>
		/// Reads a field by id: the boxed value goes into fieldValue and the return value is that
		/// field's Specified flag. A field never set still yields 0 but returns false, and an
		/// unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // The last decimal digit narrows the search before the exact match; 10804270 % 10 is
            // 0, so it reaches case 0 and then matches fromJobId. An id of 0, as getNameToFieldId
            // returns for an unknown name, also enters case 0 but falls to the inner default. A
            // negative id gives a negative remainder in C# and hits the outer default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10804270:
                            fieldValue = this.fromJobId;
                            return this.fromJobIdFieldSpecified;

                        default:
                            return (false);
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 229373:
                            fieldValue = this.toJobId;
                            return this.toJobIdFieldSpecified;

                        default:
                            return (false);
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 8796406:
                            fieldValue = this.timeStamp;
                            return this.timeStampFieldSpecified;

                        default:
                            return (false);
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;

                        default:
                            return (false);
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 15220679:
                            fieldValue = this.currentBkupLevel;
                            return this.currentBkupLevelFieldSpecified;
                        default:
                            return (false);
                    }

                default:
                    return (false);
            }
		}

        /// <summary>
        /// Writes go through the properties, so the matching Specified flag is raised as a side
        /// effect. Each cast unboxes, so fieldValue must be a boxed value of exactly that type: a
        /// boxed int passed for fromJobId or toJobId throws InvalidCastException, and null throws
        /// NullReferenceException. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10804270:
                            this.fromJobId = (long)fieldValue;
                            break;


                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 229373:
                            this.toJobId = (long)fieldValue;
                            break;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 8796406:
                            this.timeStamp = (int)fieldValue;
                            break;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            this.subclientId = (int)fieldValue;
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 15220679:
                            this.currentBkupLevel = (int)fieldValue;
                            break;

                    }
                    break;
                default:
                    break;
            }
		}

		/// <summary>
		/// No field of this message is a list or nested object, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
		}

		/// <summary>
		/// Matches names exactly and case-sensitively; any other name, including null, returns 0,
		/// which none of the id-based lookups here recognizes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "timeStamp":
					return 8796406;
				case "subclientId":
					return 10794118;
				case "fromJobId":
					return 10804270;
				case "toJobId":
					return 229373;
				case "currentBkupLevel":
					return 15220679;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a fresh Fdef with the field's name, primitive type and id. The two long fields
		/// use Int64 and the three int fields use INT, matching the casts in setFieldValue; an
		/// unknown id yields null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 10804270:
							return (new XmlManagedMsg.Fdef("fromJobId", XmlManagedMsg.PrimitiveType.Int64, 10804270, false, false));

						default:
							return null;
					}

				case 3:
					switch (fieldId)
					{
						case 229373:
							return (new XmlManagedMsg.Fdef("toJobId", XmlManagedMsg.PrimitiveType.Int64, 229373, false, false));

						default:
							return null;
					}

				case 6:
					switch (fieldId)
					{
						case 8796406:
							return (new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.INT, 8796406, false, false));

						default:
							return null;
					}

				case 8:
					switch (fieldId)
					{
						case 10794118:
							return (new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false));

						default:
							return null;
					}

				case 9:
					switch (fieldId)
					{
						case 15220679:
							return (new XmlManagedMsg.Fdef("currentBkupLevel", XmlManagedMsg.PrimitiveType.INT, 15220679, false, false));

						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Gives the same five descriptors as getFieldDef, in declaration order rather than id
		/// order; the ids must agree with getNameToFieldId and the switches above.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return (new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.INT, 8796406, false, false),
				new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false),
				new XmlManagedMsg.Fdef("fromJobId", XmlManagedMsg.PrimitiveType.Int64, 10804270, false, false),
				new XmlManagedMsg.Fdef("toJobId", XmlManagedMsg.PrimitiveType.Int64, 229373, false, false),
				new XmlManagedMsg.Fdef("currentBkupLevel", XmlManagedMsg.PrimitiveType.INT, 15220679, false, false)
			});
		}

		/// <summary>
		/// Every field here is an XML attribute, so only xml_attribute and IMWSDataMember produce
		/// an object. Any other AttributeEnum value, or an unknown id, gives null, and each call
		/// builds a new attribute object.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10804270:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_attribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return (null);
                            }

                        default:
                            return (null);
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 229373:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_attribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return (null);
                            }

                        default:
                            return (null);
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 8796406:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_attribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return (null);
                            }

                        default:
                            return (null);
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_attribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return (null);
                            }

                        default:
                            return (null);
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 15220679:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_attribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return (null);
                            }

                        default:
                            return (null);
                    }
                default:
                    return (null);
            }
		}

		/// <summary>
		/// The xml_root result repeats the root element name and settings declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.serializable:
					return (new System.SerializableAttribute());
				case AttributeEnum.xml_root:
					return (new System.Xml.Serialization.XmlRootAttribute("App_GetModifiedFileListReq") { Namespace = "", IsNullable = false });
				case AttributeEnum.IMWSDataContract:
					return (new XmlManagedMsg.IMWSDataContract());
				default:
					return null;
			}
		}
	}
}
