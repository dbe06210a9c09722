/*
 * Declares three job-manager message types on top of CSMessageBase: ForeginJobs, a flat record of
 * job and CommCell ids plus a status; ForeginJobsResp, which holds a list of those records; and
 * PreparedJobsReq, a flat request record. Each data property stores its value and raises a public
 * Specified flag, so a field counts as present once it has been assigned, even to 0 or null. The
 * base-class overrides turn each field into a table entry that generic code can drive without
 * reflection. getNameToFieldId maps a name to a numeric id. That id then selects the value,
 * setter, definition and attributes through a switch on id % 10 followed by the exact id.
 * getFieldValue returns the Specified flag, so fields that were never assigned report false to the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
#pragma warning disable 1591 // Ignore missing XML comment


namespace JobManagerDataContract
{
	/// <summary>
	/// Flat record serialized as XML attributes under the root element JobManager_ForeginJobs.
	/// Every property follows the value-plus-Specified-flag pattern, and the metadata overrides
	/// below must list the same eight fields with matching ids.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
	[Serializable()]
	[XmlRootAttribute ("JobManager_ForeginJobs", Namespace="", IsNullable=false)]
	[DataContract()]
	public class ForeginJobs : CSMessageBase
	{
		#region fields
		/// <summary>
		/// Assigning through this property always sets minableAppIdFieldSpecified. Assigning the
		/// default 0 therefore still marks the field as present.
		/// </summary>
		[XmlAttribute ()]
		[DataMember()]
		public int minableAppId
		{
			get { return this.minableAppIdField; }
			set { minableAppIdField = value; minableAppIdFieldSpecified = true;}
		}
		private int minableAppIdField;

		/// <summary>
		/// Starts false. It is public, so callers can set it back to false without touching the
		/// stored value, which makes getFieldValue report the field as absent.
		/// </summary>
		public bool minableAppIdFieldSpecified;
		/* Indicate if fieldminableAppId is specified or not */
		public bool isminableAppIdSet
		{
			get { return minableAppIdFieldSpecified; }
			// The setter discards its value. Writing isminableAppIdSet = false leaves the flag
			// unchanged, so clear the public field instead.
			set { }
		}

		/// <summary>
		/// Same value-plus-flag pattern with a 64-bit value. setFieldValue must receive a boxed
		/// long for this field.
		/// </summary>
		[XmlAttribute ()]
		[DataMember()]
		public long preparedJobId
		{
			get { return this.preparedJobIdField; }
			set { preparedJobIdField = value; preparedJobIdFieldSpecified = true;}
		}
		private long preparedJobIdField;

		public bool preparedJobIdFieldSpecified;
		/* Indicate if fieldpreparedJobId is specified or not */
		public bool ispreparedJobIdSet
		{
			get { return preparedJobIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Same pattern as minableAppId. The value is int and is marked specified on any
		/// assignment.
		/// </summary>
		[XmlAttribute ()]
		[DataMember()]
		public int minableCommCellId
		{
			get { return this.minableCommCellIdField; }
			set { minableCommCellIdField = value; minableCommCellIdFieldSpecified = true;}
		}
		private int minableCommCellIdField;

		public bool minableCommCellIdFieldSpecified;
		/* Indicate if fieldminableCommCellId is specified or not */
		public bool isminableCommCellIdSet
		{
			get { return minableCommCellIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Same pattern as minableAppId. The value is int and is marked specified on any
		/// assignment.
		/// </summary>
		[XmlAttribute ()]
		[DataMember()]
		public int preparedCommCellId
		{
			get { return this.preparedCommCellIdField; }
			set { preparedCommCellIdField = value; preparedCommCellIdFieldSpecified = true;}
		}
		private int preparedCommCellIdField;

		public bool preparedCommCellIdFieldSpecified;
		/* Indicate if fieldpreparedCommCellId is specified or not */
		public bool ispreparedCommCellIdSet
		{
			get { return preparedCommCellIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The only string field in this class. Assigning null still sets
		/// foreignJobIdFieldSpecified to true.
		/// </summary>
		[XmlAttribute ()]
		[DataMember()]
		public string foreignJobId
		{
			get { return this.foreignJobIdField; }
			set { foreignJobIdField = value; foreignJobIdFieldSpecified = true;}
		}
		private string foreignJobIdField;

		public bool foreignJobIdFieldSpecified;
		/* Indicate if fieldforeignJobId is specified or not */
		public bool isforeignJobIdSet
		{
			get { return foreignJobIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Same pattern as minableAppId. The value is int and is marked specified on any
		/// assignment.
		/// </summary>
		[XmlAttribute ()]
		[DataMember()]
		public int foreigncommCellId
		{
			get { return this.foreigncommCellIdField; }
			set { foreigncommCellIdField = value; foreigncommCellIdFieldSpecified = true;}
		}
		private int foreigncommCellIdField;

		public bool foreigncommCellIdFieldSpecified;
		/* Indicate if fieldforeigncommCellId is specified or not */
		public bool isforeigncommCellIdSet
		{
			get { return foreigncommCellIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Same pattern as preparedJobId. The value is 64-bit and needs a boxed long in
		/// setFieldValue.
		/// </summary>
		[XmlAttribute ()]
		[DataMember()]
		public long minableJobId
		{
			get { return this.minableJobIdField; }
			set { minableJobIdField = value; minableJobIdFieldSpecified = true;}
		}
		private long minableJobIdField;

		public bool minableJobIdFieldSpecified;
		/* Indicate if fieldminableJobId is specified or not */
		public bool isminableJobIdSet
		{
			get { return minableJobIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// An int status value with no range check. Any int is stored and marked specified.
		/// </summary>
		[XmlAttribute ()]
		[DataMember()]
		public int status
		{
			get { return this.statusField; }
			set { statusField = value; statusFieldSpecified = true;}
		}
		private int statusField;

		public bool statusFieldSpecified;
		/* Indicate if fieldstatus is specified or not */
		public bool isstatusSet
		{
			get { return statusFieldSpecified; }
			set { }
		}
		#endregion

		#region Base Class Methods
		/// <summary>
		/// Get class definition Metadata in Message class
		/// </summary>
		public override Cdef getClassDef()
		{
			// Each call builds a new Cdef from the class name, the namespace and a fixed number.
			// The name and namespace strings must stay in step with the class declaration.
			return new Cdef("ForeginJobs","JobManagerDataContract",363932134);
		}

		/// <summary>
		/// Get a field value from ID
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The lookup has two levels: the last decimal digit of the id, then the exact id. For
			// example, 14795372 % 10 = 2 selects case 2, and the exact match there yields
			// minableJobId. An id with a matching last digit but no exact match falls to the inner
			// default and returns false. A negative id gives a negative remainder in C#, matches
			// no case, and also returns false.
			switch (fieldId % 10)
			{
				case 1:
								switch (fieldId)
				{
				case 12534651:
					{
						// The value is boxed into fieldValue. The return is the Specified flag,
						// not whether the id was recognized: a known field that was never set
						// writes 0 and returns false. An unknown id leaves fieldValue untouched.
						fieldValue = preparedJobId;
						return preparedJobIdFieldSpecified;
					}
				
				default:
					{
						return false;
					}
				}
				// Two ids end in 2 here, so the inner switch tells preparedCommCellId and
				// minableJobId apart.
				case 2:
								switch (fieldId)
				{
				case 11791462:
					{
						fieldValue = preparedCommCellId;
						return preparedCommCellIdFieldSpecified;
					}
				case 14795372:
					{
						fieldValue = minableJobId;
						return minableJobIdFieldSpecified;
					}
				
				default:
					{
						return false;
					}
				}
				case 3:
								switch (fieldId)
				{
				case 11562013:
					{
						fieldValue = foreigncommCellId;
						return foreigncommCellIdFieldSpecified;
					}
				
				default:
					{
						return false;
					}
				}
				case 4:
								switch (fieldId)
				{
				case 13488114:
					{
						fieldValue = status;
						return statusFieldSpecified;
					}
				
				default:
					{
						return false;
					}
				}
				case 5:
								switch (fieldId)
				{
				case 11541525:
					{
						fieldValue = minableCommCellId;
						return minableCommCellIdFieldSpecified;
					}
				
				default:
					{
						return false;
					}
				}
				// Both minableAppId and foreignJobId end in 8 and share this branch.
				case 8:
								switch (fieldId)
				{
				case 6526928:
					{
						fieldValue = minableAppId;
						return minableAppIdFieldSpecified;
					}
				case 10394948:
					{
						fieldValue = foreignJobId;
						return foreignJobIdFieldSpecified;
					}
				
				default:
					{
						return false;
					}
				}
				default:
				 	{
						return false;
					}
			}
		}

		/// <summary>
		/// Set a field value from ID
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The casts are unboxing conversions and need the exact boxed type. For example,
			// passing a boxed int for preparedJobId throws InvalidCastException. Writes go through
			// the properties, so each one also sets the Specified flag. Unknown ids are ignored
			// without error.
			switch (fieldId % 10)
			{
				case 1:
								switch (fieldId)
				{
				case 12534651:
					{
						preparedJobId = (long)fieldValue;
						break;
					}
				
				default:
					{
						break;
					}
				}
					// C# forbids falling through to the next case, so each outer case needs its
					// own break after the inner switch.
					break;
				case 2:
								switch (fieldId)
				{
				case 11791462:
					{
						preparedCommCellId = (int)fieldValue;
						break;
					}
				case 14795372:
					{
						minableJobId = (long)fieldValue;
						break;
					}
				
				default:
					{
						break;
					}
				}
					break;
				case 3:
								switch (fieldId)
				{
				case 11562013:
					{
						foreigncommCellId = (int)fieldValue;
						break;
					}
				
				default:
					{
						break;
					}
				}
					break;
				case 4:
								switch (fieldId)
				{
				case 13488114:
					{
						status = (int)fieldValue;
						break;
					}
				
				default:
					{
						break;
					}
				}
					break;
				case 5:
								switch (fieldId)
				{
				case 11541525:
					{
						minableCommCellId = (int)fieldValue;
						break;
					}
				
				default:
					{
						break;
					}
				}
					break;
				case 8:
								switch (fieldId)
				{
				case 6526928:
					{
						minableAppId = (int)fieldValue;
						break;
					}
				case 10394948:
					{
						// A null string passes the cast, is stored, and still marks foreignJobId
						// as specified.
						foreignJobId = (string)fieldValue;
						break;
					}
				
				default:
					{
						break;
					}
				}
					break;
				default:
				 	{
						break;
					}
			}
		}

		/// <summary>
		/// Get an element instance from element ID
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// No field in this class is a nested element, so every id returns null.
			switch (fieldId % 10)
			{
				default:
				 	{
						return null;
					}
			}
		}

		/// <summary>
		/// Get the field id given a field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive on the property names. An unknown name returns
			// 0. Since 0 % 10 = 0 matches no case, getFieldDef(0) and getFieldValue(0) both end in
			// their defaults.
			switch (fieldName)
			{
				case "minableAppId":
				{
					return 6526928;
				}
				case "preparedJobId":
				{
					return 12534651;
				}
				case "minableCommCellId":
				{
					return 11541525;
				}
				case "preparedCommCellId":
				{
					return 11791462;
				}
				case "foreignJobId":
				{
					return 10394948;
				}
				case "foreigncommCellId":
				{
					return 11562013;
				}
				case "minableJobId":
				{
					return 14795372;
				}
				case "status":
				{
					return 13488114;
				}
				default:
				 	{
						return 0;
					}
			}
		}

		/// <summary>
		/// Get field definition from field id
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// Each hit builds a new Fdef from the name, the primitive type, the id and two false
			// flags. The type must match the property: TYPE_INT64 for the long fields and
			// TYPE_STRING for foreignJobId.
			switch (fieldId % 10)
			{
				case 1:
								switch (fieldId)
				{
				case 12534651:
					{
						return new Fdef("preparedJobId", PrimitiveType.TYPE_INT64, 12534651, false, false);
					}
				
				default:
					{
						return null;
					}
				}
				case 2:
								switch (fieldId)
				{
				case 11791462:
					{
						return new Fdef("preparedCommCellId", PrimitiveType.TYPE_INT32, 11791462, false, false);
					}
				case 14795372:
					{
						return new Fdef("minableJobId", PrimitiveType.TYPE_INT64, 14795372, false, false);
					}
				
				default:
					{
						return null;
					}
				}
				case 3:
								switch (fieldId)
				{
				case 11562013:
					{
						return new Fdef("foreigncommCellId", PrimitiveType.TYPE_INT32, 11562013, false, false);
					}
				
				default:
					{
						return null;
					}
				}
				case 4:
								switch (fieldId)
				{
				case 13488114:
					{
						return new Fdef("status", PrimitiveType.TYPE_INT32, 13488114, false, false);
					}
				
				default:
					{
						return null;
					}
				}
				case 5:
								switch (fieldId)
				{
				case 11541525:
					{
						return new Fdef("minableCommCellId", PrimitiveType.TYPE_INT32, 11541525, false, false);
					}
				
				default:
					{
						return null;
					}
				}
				case 8:
								switch (fieldId)
				{
				case 6526928:
					{
						return new Fdef("minableAppId", PrimitiveType.TYPE_INT32, 6526928, false, false);
					}
				case 10394948:
					{
						return new Fdef("foreignJobId", PrimitiveType.TYPE_STRING, 10394948, false, false);
					}
				
				default:
					{
						return null;
					}
				}
				default:
				 	{
						return null;
					}
			}
		}

		/// <summary>
		/// Get all field Definitions
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Returns a new list on every call, in property declaration order. The ids and types
			// here must stay identical to those in getFieldDef.
			return new List<Fdef>
			{
				new Fdef("minableAppId", PrimitiveType.TYPE_INT32, 6526928, false, false),
				new Fdef("preparedJobId", PrimitiveType.TYPE_INT64, 12534651, false, false),
				new Fdef("minableCommCellId", PrimitiveType.TYPE_INT32, 11541525, false, false),
				new Fdef("preparedCommCellId", PrimitiveType.TYPE_INT32, 11791462, false, false),
				new Fdef("foreignJobId", PrimitiveType.TYPE_STRING, 10394948, false, false),
				new Fdef("foreigncommCellId", PrimitiveType.TYPE_INT32, 11562013, false, false),
				new Fdef("minableJobId", PrimitiveType.TYPE_INT64, 14795372, false, false),
				new Fdef("status", PrimitiveType.TYPE_INT32, 13488114, false, false)
			};
		}

		/// <summary>
		/// Get attribute value for a field
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Every field of this class answers the same way. A new XmlAttributeAttribute is
			// returned for XmlAttribute and a new IMWSDataMember for ImwsDataMember, matching the
			// attributes on the properties. Any other attribute kind, or an unknown id, returns
			// null.
			switch (fieldId % 10)
			{
				case 1:
								switch (fieldId)
				{
				case 12534651:
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							default:
							        {
							        	return null;
							        }
						}
					}
				default:
					{
						return null;
					}
				}
				case 2:
								switch (fieldId)
				{
				case 11791462:
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							default:
							        {
							        	return null;
							        }
						}
					}
				case 14795372:
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							default:
							        {
							        	return null;
							        }
						}
					}
				default:
					{
						return null;
					}
				}
				case 3:
								switch (fieldId)
				{
				case 11562013:
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							default:
							        {
							        	return null;
							        }
						}
					}
				default:
					{
						return null;
					}
				}
				case 4:
								switch (fieldId)
				{
				case 13488114:
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							default:
							        {
							        	return null;
							        }
						}
					}
				default:
					{
						return null;
					}
				}
				case 5:
								switch (fieldId)
				{
				case 11541525:
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							default:
							        {
							        	return null;
							        }
						}
					}
				default:
					{
						return null;
					}
				}
				case 8:
								switch (fieldId)
				{
				case 6526928:
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							default:
							        {
							        	return null;
							        }
						}
					}
				case 10394948:
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							default:
							        {
							        	return null;
							        }
						}
					}
				default:
					{
						return null;
					}
				}
				default:
				 	{
						return null;
					}
			}
		}

		/// <summary>
		/// Get attribute value for a class instance
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes. The XmlRoot name is returned with an empty
			// namespace and IsNullable false, as on the class, and IMWSDataContract is the
			// counterpart of [DataContract]. Other kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
				        {
				                return new System.SerializableAttribute();
				        }
				case AttributeEnum.XmlRoot:
					{
						return new System.Xml.Serialization.XmlRootAttribute("JobManager_ForeginJobs") {Namespace="", IsNullable=false};
					}
				case AttributeEnum.ImwsDataContract:
				        {
				                return new XmlManagedMsg.IMWSDataContract();
				        }
				default:
					{
						return null;
					}
			}
		}
		#endregion
	}

	/// <summary>
	/// Response wrapper whose single field is a list of ForeginJobs records. Each record is written
	/// as a repeated foreginJobs element, not as an attribute.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
	[Serializable()]
	[XmlRootAttribute ("JobManager_ForeginJobsResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class ForeginJobsResp : CSMessageBase
	{
		#region fields
		/// <summary>
		/// Assigning marks the list as specified, even when the assigned value is null. Changing
		/// the list's contents afterwards does not touch the flag.
		/// </summary>
		[XmlElement ("foreginJobs", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("JobManagerDataContract.ForeginJobs")]
		[DataMember()]
		public List< ForeginJobs> foreginJobs
		{
			get { return this.foreginJobsField; }
			set { foreginJobsField = value; foreginJobsFieldSpecified = true;}
		}
		private List< ForeginJobs> foreginJobsField;

		public bool foreginJobsFieldSpecified;
		/* Indicate if fieldforeginJobs is specified or not */
		public bool isforeginJobsSet
		{
			get { return foreginJobsFieldSpecified; }
			set { }
		}
		#endregion

		#region Base Class Methods
		/// <summary>
		/// Get class definition Metadata in Message class
		/// </summary>
		public override Cdef getClassDef()
		{
			// Builds a new Cdef with this class's name, namespace and fixed number, as in
			// ForeginJobs.
			return new Cdef("ForeginJobsResp","JobManagerDataContract",365205206);
		}

		/// <summary>
		/// Get a field value from ID
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Only one id exists here, and 4686342 % 10 = 2 routes it to case 2.
			switch (fieldId % 10)
			{
				case 2:
								switch (fieldId)
				{
				case 4686342:
					{
						// A null list is replaced in the output by a new empty list, and the
						// method returns false whatever the flag says. For example, after
						// foreginJobs = null the flag is true, yet the result is an empty list and
						// false, so callers always get a non-null list.
						if (foreginJobs == null)
						{
							fieldValue = new List< ForeginJobs>();
							return false;
						}
						fieldValue = foreginJobs;
						return foreginJobsFieldSpecified;
					}
				
				default:
					{
						return false;
					}
				}
				default:
				 	{
						return false;
					}
			}
		}

		/// <summary>
		/// Set a field value from ID
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
								switch (fieldId)
				{
				case 4686342:
					{
						// The value must be a List<ForeginJobs> or null. Other types throw
						// InvalidCastException, and null is stored and marked specified.
						foreginJobs = (List< ForeginJobs>)fieldValue;
						break;
					}
				
				default:
					{
						break;
					}
				}
					break;
				default:
				 	{
						break;
					}
			}
		}

		/// <summary>
		/// Get an element instance from element ID
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Returns a fresh, unset ForeginJobs for the list id, so generic code can create each
			// list item before filling it through that item's own setFieldValue. Other ids return
			// null.
			switch (fieldId % 10)
			{
				case 2:
								switch (fieldId)
				{
				case 4686342:
					{
						return new ForeginJobs();
					}
				
				default:
					{
						return null;
					}
				}
				default:
				 	{
						return null;
					}
			}
		}

		/// <summary>
		/// Get the field id given a field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "foreginJobs":
				{
					// The only known name; any other name returns 0.
					return 4686342;
				}
				default:
				 	{
						return 0;
					}
			}
		}

		/// <summary>
		/// Get field definition from field id
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
								switch (fieldId)
				{
				case 4686342:
					{
						// TYPE_ARRAY_TYPE with the fourth argument true sets this list apart from
						// the scalar fields, which pass false there.
						return new Fdef("foreginJobs", PrimitiveType.TYPE_ARRAY_TYPE, 4686342, true, false);
					}
				
				default:
					{
						return null;
					}
				}
				default:
				 	{
						return null;
					}
			}
		}

		/// <summary>
		/// Get all field Definitions
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The single entry must match the definition built in getFieldDef.
			return new List<Fdef>
			{
				new Fdef("foreginJobs", PrimitiveType.TYPE_ARRAY_TYPE, 4686342, true, false)
			};
		}

		/// <summary>
		/// Get attribute value for a field
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
								switch (fieldId)
				{
				case 4686342:
					{
						switch (attributeName)
						{
							// Matches the XmlElement attribute on the property, including its name
							// and unqualified form.
							case AttributeEnum.XmlElement:
									{
										return new System.Xml.Serialization.XmlElementAttribute("foreginJobs") { Form = XmlSchemaForm.Unqualified};
									}
							// Returns a new ListAttribute built from the type-name string given
							// here.
							case AttributeEnum.ListType:
									{
										return new ListAttribute("JobManagerMsg.ForeginJobs");
									}
							case AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							default:
							        {
							        	return null;
							        }
						}
					}
				default:
					{
						return null;
					}
				}
				default:
				 	{
						return null;
					}
			}
		}

		/// <summary>
		/// Get attribute value for a class instance
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Same mapping as in ForeginJobs, with this class's root element name
			// JobManager_ForeginJobsResp.
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
				        {
				                return new System.SerializableAttribute();
				        }
				case AttributeEnum.XmlRoot:
					{
						return new System.Xml.Serialization.XmlRootAttribute("JobManager_ForeginJobsResp") {Namespace="", IsNullable=false};
					}
				case AttributeEnum.ImwsDataContract:
				        {
				                return new XmlManagedMsg.IMWSDataContract();
				        }
				default:
					{
						return null;
					}
			}
		}
		#endregion
	}

	/// <summary>
	/// Four-field request record, serialized as XML attributes under JobManager_PreparedJobsReq. It
	/// uses the same value-plus-flag pattern and id-driven overrides as ForeginJobs.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
	[Serializable()]
	[XmlRootAttribute ("JobManager_PreparedJobsReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class PreparedJobsReq : CSMessageBase
	{
		#region fields
		/// <summary>
		/// Long field: any assignment sets miningJobIdFieldSpecified, and setFieldValue needs a
		/// boxed long for it.
		/// </summary>
		[XmlAttribute ()]
		[DataMember()]
		public long miningJobId
		{
			get { return this.miningJobIdField; }
			set { miningJobIdField = value; miningJobIdFieldSpecified = true;}
		}
		private long miningJobIdField;

		/// <summary>
		/// Public and initially false. Clearing it hides the value from getFieldValue without
		/// resetting the value itself.
		/// </summary>
		public bool miningJobIdFieldSpecified;
		/* Indicate if fieldminingJobId is specified or not */
		public bool isminingJobIdSet
		{
			get { return miningJobIdFieldSpecified; }
			// Setter is a no-op; change the flag through miningJobIdFieldSpecified.
			set { }
		}

		/// <summary>
		/// Int field; any assignment marks it as specified.
		/// </summary>
		[XmlAttribute ()]
		[DataMember()]
		public int miningCommCellId
		{
			get { return this.miningCommCellIdField; }
			set { miningCommCellIdField = value; miningCommCellIdFieldSpecified = true;}
		}
		private int miningCommCellIdField;

		public bool miningCommCellIdFieldSpecified;
		/* Indicate if fieldminingCommCellId is specified or not */
		public bool isminingCommCellIdSet
		{
			get { return miningCommCellIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int field; any assignment marks it as specified.
		/// </summary>
		[XmlAttribute ()]
		[DataMember()]
		public int miningSubclientId
		{
			get { return this.miningSubclientIdField; }
			set { miningSubclientIdField = value; miningSubclientIdFieldSpecified = true;}
		}
		private int miningSubclientIdField;

		public bool miningSubclientIdFieldSpecified;
		/* Indicate if fieldminingSubclientId is specified or not */
		public bool isminingSubclientIdSet
		{
			get { return miningSubclientIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int operation code stored without validation. Any int is accepted and marked specified.
		/// </summary>
		[XmlAttribute ()]
		[DataMember()]
		public int miningOpType
		{
			get { return this.miningOpTypeField; }
			set { miningOpTypeField = value; miningOpTypeFieldSpecified = true;}
		}
		private int miningOpTypeField;

		public bool miningOpTypeFieldSpecified;
		/* Indicate if fieldminingOpType is specified or not */
		public bool isminingOpTypeSet
		{
			get { return miningOpTypeFieldSpecified; }
			set { }
		}
		#endregion

		#region Base Class Methods
		/// <summary>
		/// Get class definition Metadata in Message class
		/// </summary>
		public override Cdef getClassDef()
		{
			// Builds a new Cdef from this class's name, namespace and fixed number on each call.
			return new Cdef("PreparedJobsReq","JobManagerDataContract",362932555);
		}

		/// <summary>
		/// Get a field value from ID
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch is by last digit, then exact id. For example, 9773355 % 10 = 5 selects case
			// 5, which returns miningOpType and its flag. A field that was never set writes 0 and
			// returns false.
			switch (fieldId % 10)
			{
				case 1:
								switch (fieldId)
				{
				case 6296761:
					{
						fieldValue = miningCommCellId;
						return miningCommCellIdFieldSpecified;
					}
				
				default:
					{
						return false;
					}
				}
				// miningJobId and miningSubclientId both end in 2, so they share this branch.
				case 2:
								switch (fieldId)
				{
				case 3797832:
					{
						fieldValue = miningJobId;
						return miningJobIdFieldSpecified;
					}
				case 3904022:
					{
						fieldValue = miningSubclientId;
						return miningSubclientIdFieldSpecified;
					}
				
				default:
					{
						return false;
					}
				}
				case 5:
								switch (fieldId)
				{
				case 9773355:
					{
						fieldValue = miningOpType;
						return miningOpTypeFieldSpecified;
					}
				
				default:
					{
						return false;
					}
				}
				default:
				 	{
						return false;
					}
			}
		}

		/// <summary>
		/// Set a field value from ID
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// miningJobId needs a boxed long and the other three need boxed ints, or the cast
			// throws. Unknown ids are ignored.
			switch (fieldId % 10)
			{
				case 1:
								switch (fieldId)
				{
				case 6296761:
					{
						miningCommCellId = (int)fieldValue;
						break;
					}
				
				default:
					{
						break;
					}
				}
					break;
				case 2:
								switch (fieldId)
				{
				case 3797832:
					{
						miningJobId = (long)fieldValue;
						break;
					}
				case 3904022:
					{
						miningSubclientId = (int)fieldValue;
						break;
					}
				
				default:
					{
						break;
					}
				}
					break;
				case 5:
								switch (fieldId)
				{
				case 9773355:
					{
						miningOpType = (int)fieldValue;
						break;
					}
				
				default:
					{
						break;
					}
				}
					break;
				default:
				 	{
						break;
					}
			}
		}

		/// <summary>
		/// Get an element instance from element ID
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// None of these fields is a nested element, so null is returned for any id.
			switch (fieldId % 10)
			{
				default:
				 	{
						return null;
					}
			}
		}

		/// <summary>
		/// Get the field id given a field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive names. Anything else returns 0, which no lookup in this class
			// matches.
			switch (fieldName)
			{
				case "miningJobId":
				{
					return 3797832;
				}
				case "miningCommCellId":
				{
					return 6296761;
				}
				case "miningSubclientId":
				{
					return 3904022;
				}
				case "miningOpType":
				{
					return 9773355;
				}
				default:
				 	{
						return 0;
					}
			}
		}

		/// <summary>
		/// Get field definition from field id
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// Types here must agree with the properties: TYPE_INT64 only for miningJobId and
			// TYPE_INT32 for the rest.
			switch (fieldId % 10)
			{
				case 1:
								switch (fieldId)
				{
				case 6296761:
					{
						return new Fdef("miningCommCellId", PrimitiveType.TYPE_INT32, 6296761, false, false);
					}
				
				default:
					{
						return null;
					}
				}
				case 2:
								switch (fieldId)
				{
				case 3797832:
					{
						return new Fdef("miningJobId", PrimitiveType.TYPE_INT64, 3797832, false, false);
					}
				case 3904022:
					{
						return new Fdef("miningSubclientId", PrimitiveType.TYPE_INT32, 3904022, false, false);
					}
				
				default:
					{
						return null;
					}
				}
				case 5:
								switch (fieldId)
				{
				case 9773355:
					{
						return new Fdef("miningOpType", PrimitiveType.TYPE_INT32, 9773355, false, false);
					}
				
				default:
					{
						return null;
					}
				}
				default:
				 	{
						return null;
					}
			}
		}

		/// <summary>
		/// Get all field Definitions
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Returns a new list on each call, in declaration order. It must stay in step with
			// getFieldDef and getNameToFieldId.
			return new List<Fdef>
			{
				new Fdef("miningJobId", PrimitiveType.TYPE_INT64, 3797832, false, false),
				new Fdef("miningCommCellId", PrimitiveType.TYPE_INT32, 6296761, false, false),
				new Fdef("miningSubclientId", PrimitiveType.TYPE_INT32, 3904022, false, false),
				new Fdef("miningOpType", PrimitiveType.TYPE_INT32, 9773355, false, false)
			};
		}

		/// <summary>
		/// Get attribute value for a field
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each of the four fields returns a new XmlAttributeAttribute or IMWSDataMember,
			// matching the property attributes. Other attribute kinds or unknown ids return null.
			switch (fieldId % 10)
			{
				case 1:
								switch (fieldId)
				{
				case 6296761:
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							default:
							        {
							        	return null;
							        }
						}
					}
				default:
					{
						return null;
					}
				}
				case 2:
								switch (fieldId)
				{
				case 3797832:
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							default:
							        {
							        	return null;
							        }
						}
					}
				case 3904022:
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							default:
							        {
							        	return null;
							        }
						}
					}
				default:
					{
						return null;
					}
				}
				case 5:
								switch (fieldId)
				{
				case 9773355:
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							default:
							        {
							        	return null;
							        }
						}
					}
				default:
					{
						return null;
					}
				}
				default:
				 	{
						return null;
					}
			}
		}

		/// <summary>
		/// Get attribute value for a class instance
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class attributes, with the root element name JobManager_PreparedJobsReq
			// and an empty namespace. Other kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
				        {
				                return new System.SerializableAttribute();
				        }
				case AttributeEnum.XmlRoot:
					{
						return new System.Xml.Serialization.XmlRootAttribute("JobManager_PreparedJobsReq") {Namespace="", IsNullable=false};
					}
				case AttributeEnum.ImwsDataContract:
				        {
				                return new XmlManagedMsg.IMWSDataContract();
				        }
				default:
					{
						return null;
					}
			}
		}
		#endregion
	}
} // JobManagerDataContract
#pragma warning restore 1591
