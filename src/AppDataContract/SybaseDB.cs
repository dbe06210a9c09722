/*
 * Carries twelve named values (two strings, one signed and nine unsigned 64-bit integers) as XML
 * attributes of an App_SybaseDB element, and records for each one whether it has been assigned.
 * Every value property setter stores its value and raises a matching public bool flag, which the
 * is...Set properties and getFieldValue report back. The CSMessageBase overrides let generic code
 * work on fields by integer id instead of by property. getNameToFieldId turns a property name into
 * its id, and getFieldValue and setFieldValue read and write through that id. getFieldDef,
 * getAllFields and the two attribute methods describe the class's shape. The same id literals
 * appear in every one of these methods, so a field's id must be changed in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{

    /// <summary>
    /// The root element name, empty namespace and IsNullable=false set here are repeated by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseDB", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SybaseDB : CSMessageBase
    {
        
        /// <summary>
        /// Each private value field below is paired with a public bool flag that starts false and
        /// turns true only when the matching property setter runs, so a zero or null value can be
        /// told apart from one never assigned.
        /// </summary>
        private string ownerField;

        /// <summary>
        /// The flag is a public field, so outside code can set or clear it directly without
        /// touching the value; getFieldValue and isownerSet then report whatever the flag holds.
        /// </summary>
        public bool ownerFieldSpecified;

        private ulong subclientIdField;

        public bool subclientIdFieldSpecified;

        private ulong systemFlagsField;

        public bool systemFlagsFieldSpecified;

        private ulong creationTimeField;

        public bool creationTimeFieldSpecified;

        private string databaseNameField;

        public bool databaseNameFieldSpecified;

        private ulong optionsField;

        public bool optionsFieldSpecified;

        /// <summary>
        /// databaseSize is the only signed field; it is declared kLong in getFieldDef and
        /// getAllFields, and setFieldValue unboxes it as long, not ulong.
        /// </summary>
        private long databaseSizeField;

        public bool databaseSizeFieldSpecified;

        private ulong databaseIdField;

        public bool databaseIdFieldSpecified;

        private ulong status2Field;

        public bool status2FieldSpecified;

        private ulong options2Field;

        public bool options2FieldSpecified;

        private ulong dbRecoveryOrderField;

        public bool dbRecoveryOrderFieldSpecified;

        private ulong statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                // The flag is raised even when the assigned value is null, so owner = null still
                // counts as specified.
                this.ownerFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property mirrors ownerFieldSpecified, giving callers a read of the flag alongside
        /// the value properties.
        /// </summary>
        public bool isownerSet
        {
            get { return this.ownerFieldSpecified; }
            // Assignments here are discarded; the flag changes only through the owner setter or by
            // writing ownerFieldSpecified itself.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Setting 0 still raises the flag, which is how an explicit zero is told apart
                // from an unassigned field whose default is also 0.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            // Like the other is...Set setters, this one ignores the value it is given.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong systemFlags
        {
            get
            {
                return this.systemFlagsField;
            }
            set
            {
                this.systemFlagsField = value;
                this.systemFlagsFieldSpecified = true;
            }
        }
        
        public bool issystemFlagsSet
        {
            get { return this.systemFlagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet
        {
            get { return this.creationTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                // As with owner, null still marks databaseName as specified.
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet
        {
            get { return this.databaseNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet
        {
            get { return this.optionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long databaseSize
        {
            get
            {
                return this.databaseSizeField;
            }
            set
            {
                this.databaseSizeField = value;
                // A negative size is stored as given; nothing here checks its range.
                this.databaseSizeFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSizeSet
        {
            get { return this.databaseSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIdSet
        {
            get { return this.databaseIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status2
        {
            get
            {
                return this.status2Field;
            }
            set
            {
                this.status2Field = value;
                this.status2FieldSpecified = true;
            }
        }
        
        public bool isstatus2Set
        {
            get { return this.status2FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong options2
        {
            get
            {
                return this.options2Field;
            }
            set
            {
                this.options2Field = value;
                this.options2FieldSpecified = true;
            }
        }
        
        public bool isoptions2Set
        {
            get { return this.options2FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dbRecoveryOrder
        {
            get
            {
                return this.dbRecoveryOrderField;
            }
            set
            {
                this.dbRecoveryOrderField = value;
                // The flag pattern is the same for every field, so adding a field means a value
                // field, a flag, a property and an is...Set property, plus entries in each
                // id-based method.
                this.dbRecoveryOrderFieldSpecified = true;
            }
        }
        
        public bool isdbRecoveryOrderSet
        {
            get { return this.dbRecoveryOrderFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }
        
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class name and namespace strings must match the class as declared; the number is
			// passed through unchanged.
			return new XmlManagedMsg.Cdef("SybaseDB", "AppDataContract", 513486101);
		}

		/// <summary>
		/// Finds a field by id, boxes its current value into fieldValue and returns that field's
		/// specified flag, so a true result means the value was assigned, not merely that the id
		/// exists.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first grouped by their last digit, then compared exactly; for example
			// 10668710 % 10 is 0, so it lands in case 0 and matches databaseName. A negative id
			// gives a negative remainder, matches no case and returns false.
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 10668710)
					{
						// fieldValue is written even when the flag is false, so a caller that
						// ignores the return value receives null or 0 for unassigned fields.
						fieldValue = this.databaseName as object;
						return this.databaseNameFieldSpecified;
					}
					if (fieldId == 15478400)
					{
						// The value is boxed as ulong, so a caller must unbox it as ulong, not as
						// int or long.
						fieldValue = (ulong) this.status2 as object;
						return this.status2FieldSpecified;
					}
					if (fieldId == 4869460)
					{
						fieldValue = (ulong) this.options2 as object;
						return this.options2FieldSpecified;
					}
					// An id that shares a bucket but matches no field returns false and leaves
					// fieldValue as the caller passed it.
					return false;
				case 1:
					if (fieldId == 15035611)
					{
						fieldValue = (ulong) this.dbRecoveryOrder as object;
						return this.dbRecoveryOrderFieldSpecified;
					}
					return false;
				case 2:
					// Buckets 2, 3, 5 and 7 hold no field ids here; the break drops to the final
					// return false.
					break;
				case 3:
					break;
				case 4:
					if (fieldId == 1806744)
					{
						fieldValue = (ulong) this.systemFlags as object;
						return this.systemFlagsFieldSpecified;
					}
					if (fieldId == 13488114)
					{
						fieldValue = (ulong) this.status as object;
						return this.statusFieldSpecified;
					}
					return false;
				case 5:
					break;
				case 6:
					if (fieldId == 8957516)
					{
						fieldValue = (ulong) this.creationTime as object;
						return this.creationTimeFieldSpecified;
					}
					if (fieldId == 8816286)
					{
						fieldValue = (ulong) this.options as object;
						return this.optionsFieldSpecified;
					}
					if (fieldId == 10825756)
					{
						// databaseSize is boxed as long, unlike the ulong fields around it.
						fieldValue = (long) this.databaseSize as object;
						return this.databaseSizeFieldSpecified;
					}
					return false;
				case 7:
					break;
				case 8:
					if (fieldId == 10794118)
					{
						fieldValue = (ulong) this.subclientId as object;
						return this.subclientIdFieldSpecified;
					}
					if (fieldId == 11184118)
					{
						fieldValue = (ulong) this.databaseId as object;
						return this.databaseIdFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 5501619)
					{
						fieldValue = this.owner as object;
						return this.ownerFieldSpecified;
					}
					return false;
			}
			// Reached for the empty buckets and for negative ids.
			return false;
		}

		/// <summary>
		/// Writes through the public properties rather than the private fields, so every successful
		/// set also raises that field's specified flag. The unboxing casts need the exact boxed
		/// type: a boxed int for a ulong field throws InvalidCastException, and null for any
		/// integer field throws NullReferenceException. An id that matches nothing is ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 10668710)
					{
						// A null fieldValue passes the string cast, stores null and still marks
						// databaseName as specified.
						this.databaseName = (string) fieldValue;
						break;
					}
					if (fieldId == 15478400)
					{
						this.status2 = (ulong) fieldValue;
						break;
					}
					if (fieldId == 4869460)
					{
						this.options2 = (ulong) fieldValue;
						break;
					}
					// A case-0 id that matches none of the three fields falls through here and
					// changes nothing.
					break;
				case 1:
					if (fieldId == 15035611)
					{
						this.dbRecoveryOrder = (ulong) fieldValue;
						break;
					}
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					if (fieldId == 1806744)
					{
						this.systemFlags = (ulong) fieldValue;
						break;
					}
					if (fieldId == 13488114)
					{
						this.status = (ulong) fieldValue;
						break;
					}
					break;
				case 5:
					break;
				case 6:
					if (fieldId == 8957516)
					{
						this.creationTime = (ulong) fieldValue;
						break;
					}
					if (fieldId == 8816286)
					{
						this.options = (ulong) fieldValue;
						break;
					}
					if (fieldId == 10825756)
					{
						// The boxed value must be a long; a boxed ulong throws
						// InvalidCastException here.
						this.databaseSize = (long) fieldValue;
						break;
					}
					break;
				case 7:
					break;
				case 8:
					if (fieldId == 10794118)
					{
						this.subclientId = (ulong) fieldValue;
						break;
					}
					if (fieldId == 11184118)
					{
						this.databaseId = (ulong) fieldValue;
						break;
					}
					break;
				case 9:
					if (fieldId == 5501619)
					{
						this.owner = (string) fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, since all fields described by getAllFields are primitive
		/// strings or integers with no element type to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
				default:
					return null;
			}
			return null;
		}

		/// <summary>
		/// Matches property names exactly and case-sensitively; any other name, including a
		/// different casing, yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "owner":
					return 5501619;
				case "subclientId":
					return 10794118;
				case "systemFlags":
					return 1806744;
				case "creationTime":
					return 8957516;
				case "databaseName":
					return 10668710;
				case "options":
					return 8816286;
				case "databaseSize":
					return 10825756;
				case "databaseId":
					return 11184118;
				case "status2":
					return 15478400;
				case "options2":
					return 4869460;
				case "dbRecoveryOrder":
					return 15035611;
				case "status":
					return 13488114;
				default:
					// Id 0 falls in bucket 0 but equals none of its three ids, so passing this
					// result on to the other methods gives false, null or no change.
					return 0;
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call with the field name, primitive type and id as uint;
		/// the type must agree with the unboxing cast in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 10668710)
					{
						// String fields are described as kString; the integer fields use kULong,
						// except databaseSize, which uses kLong.
						return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.kString, 10668710U, false, false);
					}
					if (fieldId == 15478400)
					{
						return new XmlManagedMsg.Fdef("status2", XmlManagedMsg.PrimitiveType.kULong, 15478400U, false, false);
					}
					if (fieldId == 4869460)
					{
						return new XmlManagedMsg.Fdef("options2", XmlManagedMsg.PrimitiveType.kULong, 4869460U, false, false);
					}
					// Unknown ids within a bucket return null, as do the empty buckets and
					// negative ids below.
					return null;
				case 1:
					if (fieldId == 15035611)
					{
						return new XmlManagedMsg.Fdef("dbRecoveryOrder", XmlManagedMsg.PrimitiveType.kULong, 15035611U, false, false);
					}
					return null;
				case 2:
					break;
				case 3:
					break;
				case 4:
					if (fieldId == 1806744)
					{
						return new XmlManagedMsg.Fdef("systemFlags", XmlManagedMsg.PrimitiveType.kULong, 1806744U, false, false);
					}
					if (fieldId == 13488114)
					{
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.kULong, 13488114U, false, false);
					}
					return null;
				case 5:
					break;
				case 6:
					if (fieldId == 8957516)
					{
						return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.kULong, 8957516U, false, false);
					}
					if (fieldId == 8816286)
					{
						return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.kULong, 8816286U, false, false);
					}
					if (fieldId == 10825756)
					{
						return new XmlManagedMsg.Fdef("databaseSize", XmlManagedMsg.PrimitiveType.kLong, 10825756U, false, false);
					}
					return null;
				case 7:
					break;
				case 8:
					if (fieldId == 10794118)
					{
						return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.kULong, 10794118U, false, false);
					}
					if (fieldId == 11184118)
					{
						return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.kULong, 11184118U, false, false);
					}
					return null;
				case 9:
					if (fieldId == 5501619)
					{
						return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.kString, 5501619U, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, in declaration order, with the same twelve name, type
		/// and id triples that getFieldDef returns one at a time; a field added or changed must
		/// agree in both places.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.kString, 5501619U, false, false),
				new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.kULong, 10794118U, false, false),
				new XmlManagedMsg.Fdef("systemFlags", XmlManagedMsg.PrimitiveType.kULong, 1806744U, false, false),
				new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.kULong, 8957516U, false, false),
				new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.kString, 10668710U, false, false),
				new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.kULong, 8816286U, false, false),
				new XmlManagedMsg.Fdef("databaseSize", XmlManagedMsg.PrimitiveType.kLong, 10825756U, false, false),
				new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.kULong, 11184118U, false, false),
				new XmlManagedMsg.Fdef("status2", XmlManagedMsg.PrimitiveType.kULong, 15478400U, false, false),
				new XmlManagedMsg.Fdef("options2", XmlManagedMsg.PrimitiveType.kULong, 4869460U, false, false),
				new XmlManagedMsg.Fdef("dbRecoveryOrder", XmlManagedMsg.PrimitiveType.kULong, 15035611U, false, false),
				new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.kULong, 13488114U, false, false)
			};
		}

		/// <summary>
		/// For every known id this returns a new XmlAttributeAttribute for kXmlAttribute and a new
		/// IMWSDataMember for kXmlIMWSDataMember, matching the XmlAttribute placed on each
		/// property. Any other attribute kind, or an unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 10668710)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kXmlIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 15478400)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kXmlIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 4869460)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kXmlIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// Reached only when a bucket-0 id matches none of its three fields; each
					// matched branch returns from its own inner switch.
					return null;
				case 1:
					if (fieldId == 15035611)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kXmlIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 2:
					break;
				case 3:
					break;
				case 4:
					if (fieldId == 1806744)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kXmlIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kXmlIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 5:
					break;
				case 6:
					if (fieldId == 8957516)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kXmlIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 8816286)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kXmlIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 10825756)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kXmlIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 7:
					break;
				case 8:
					if (fieldId == 10794118)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kXmlIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 11184118)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kXmlIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 9:
					if (fieldId == 5501619)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kXmlIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
			}
			// Reached for buckets 2, 3, 5 and 7 and for negative ids.
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on demand: SerializableAttribute, the XmlRoot with
		/// the same element name and settings as the declaration, and IMWSDataContract for the
		/// data-contract kind. Any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kXmlSerializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.kXmlRoot:
					return new XmlRootAttribute("App_SybaseDB") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.kXmlIMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		
    }
}
