/*
 * Defines two message types that share the CSMessageBase base: a replication monitor detail and
 * the summary type it nests. The detail holds an optional summary, recovery options, and lists of
 * copy details and statistics. Each value sits in a private field paired with a public "Specified"
 * flag, which the property setter raises and which later reports whether the value was supplied.
 * Apart from XML and data-contract serialization driven by the attributes, each class answers
 * lookups by numeric field id. getNameToFieldId turns a name into an id, and most id-based methods
 * narrow by the id's last decimal digit before matching it exactly; getAllFields and
 * getClassAttribute describe the class as a whole.
 */
using PrireVio;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Top-level message: four optional members, two of them lists, each readable and writable
    /// either through its property or through the id-based overrides in the region below.
    /// </summary>
    [System.Serializable()]
	[XmlRootAttribute("CVModels_ReplicationMonitorDetail", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ReplicationMonitorDetail : CSMessageBase
	{
		/// <summary>
		/// Holds the nested summary; null until assigned, and getFieldValue reports a null value as
		/// unset even when the flag is true.
		/// </summary>
		private ReplicationMonitorDetailSummary summaryField;

		/// <summary>
		/// Raised by the summary setter and never lowered by this class; because it is a public
		/// field, callers can clear it directly.
		/// </summary>
		public bool summaryFieldSpecified;

		private ReplicationMonitorDetailRecoveryOptions recoveryOptionsField;

        public bool recoveryOptionsFieldSpecified;

		/// <summary>
		/// Holds the list of copy-detail elements; getElementInstance supplies new elements for it
		/// under the same id.
		/// </summary>
		private List<ReplicationMonitorDetailReplicationCopyDetails> replicationCopyDetailsField;

        public bool replicationCopyDetailsFieldSpecified;

		private List<ReplicationMonitorDetailStats> statisticsField;

        public bool statisticsFieldSpecified;

		/// <summary>
		/// XmlElement with an unqualified form, so the element is written without a namespace
		/// prefix.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ReplicationMonitorDetailSummary summary
		{
			get
			{
                return this.summaryField;
			}
			set
			{
                this.summaryField = value;
                // The flag is raised even when the assigned value is null, so "set" means
                // "assigned", not "non-null".
                this.summaryFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of summaryFieldSpecified, exposed as a property with a setter.
		/// </summary>
		public bool issummarySet
		{
			get
			{
                return this.summaryFieldSpecified;
			}
            // Assignments are discarded; changing the state means assigning summary or writing
            // summaryFieldSpecified.
            set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ReplicationMonitorDetailRecoveryOptions recoveryOptions
        {
            get
            {
                return this.recoveryOptionsField;
            }
            set
            {
                this.recoveryOptionsField = value;
                this.recoveryOptionsFieldSpecified = true;
            }
        }

		public bool isrecoveryOptionsSet
		{
			get
			{
                return this.recoveryOptionsFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Unlike summary, this XmlElement carries an explicit name, and the ListAttribute names
		/// the element type held by the list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("replicationCopyDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.ReplicationMonitorDetailReplicationCopyDetails")]
        [DataMemberAttribute()]
        public List<ReplicationMonitorDetailReplicationCopyDetails> replicationCopyDetails
		{
			get
			{
                return this.replicationCopyDetailsField;
			}
			set
			{
                this.replicationCopyDetailsField = value;
                // Assigning a new list replaces the old reference and marks the member set, even
                // if the list is empty or null.
                this.replicationCopyDetailsFieldSpecified = true;
			}
		}

		public bool isreplicationCopyDetailsSet
		{
			get
			{
                return this.replicationCopyDetailsFieldSpecified;
			}
			// Writes to this property have no effect, like the other is...Set setters.
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("statistics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.ReplicationMonitorDetailStats")]
        [DataMemberAttribute()]
        public List<ReplicationMonitorDetailStats> statistics
		{
			get
			{
                return this.statisticsField;
			}
			set
			{
                this.statisticsField = value;
                this.statisticsFieldSpecified = true;
			}
		}

		public bool isstatisticsSet
		{
			get
			{
                return this.statisticsFieldSpecified;
			}
			set { }
		}

		#region

		/// <summary>
		/// Returns a Cdef built from the class name, namespace string and a fixed unsigned number;
		/// a new instance is made on each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ReplicationMonitorDetail", "PrireVio", 2024812031U);
		}

		/// <summary>
		/// Returns the member's value through the ref parameter and its Specified flag as the
		/// result; an unknown id leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket before the exact match, e.g. 15916361 % 10 = 1
			// and 820641 % 10 = 1 both land in case 1; a negative id yields a negative remainder
			// and matches no case.
			switch (fieldId % 10)
			{
				case (int)1:
				{
					if (fieldId == 15916361) {
						// The object cast forces a plain reference comparison with null.
						if (((object)this.recoveryOptions == null))
						{
							fieldValue = new ReplicationMonitorDetailRecoveryOptions();
							// A null member yields a fresh empty instance plus false, so callers
							// get a usable object but learn the member was not supplied.
							return false;
						}
						fieldValue = this.recoveryOptions;
						// For a non-null value the result is the flag itself, which is only true
						// if the property setter or a direct flag write raised it.
						return this.recoveryOptionsFieldSpecified;
					}
					if (fieldId == 820641) {
						if ((this.replicationCopyDetails == null))
						{
							fieldValue = new List<ReplicationMonitorDetailReplicationCopyDetails>();
							return false;
						}
						fieldValue = this.replicationCopyDetails;
						return this.replicationCopyDetailsFieldSpecified;
					}
					break;
				}
				case (int)8:
				{
					// 4630438 % 10 = 8, so this is the only id checked in this bucket.
					if (fieldId == 4630438) {
						if (((object)this.summary == null))
						{
							fieldValue = new ReplicationMonitorDetailSummary();
							return false;
						}
						fieldValue = this.summary;
						return this.summaryFieldSpecified;
					}
					break;
				}
				case (int)9:
				{
					// 6074659 % 10 = 9.
					if (fieldId == 6074659) {
						if ((this.statistics == null))
						{
							fieldValue = new List<ReplicationMonitorDetailStats>();
							return false;
						}
						fieldValue = this.statistics;
						return this.statisticsFieldSpecified;
					}
					break;
				}
			}
			// Reached for any id whose bucket or exact value does not match.
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so each successful set also raises the matching
		/// Specified flag; an unknown id does nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case (int)1:
				{
					if (fieldId == 15916361) {
						// A value of the wrong type throws InvalidCastException at this cast; null
						// passes the cast and marks the member set.
						this.recoveryOptions = (ReplicationMonitorDetailRecoveryOptions)fieldValue;
						return;
					}
					if (fieldId == 820641) {
						this.replicationCopyDetails = (List<ReplicationMonitorDetailReplicationCopyDetails>)fieldValue;
						return;
					}
					break;
				}
				case (int)8:
				{
					if (fieldId == 4630438) {
						this.summary = (ReplicationMonitorDetailSummary)fieldValue;
						return;
					}
					break;
				}
				case (int)9:
				{
					if (fieldId == 6074659) {
						// This is the last case, so falling through to break has the same effect
						// as the early returns above.
						this.statistics = (List<ReplicationMonitorDetailStats>)fieldValue;
					}
				break;
				}
			}
		}

		/// <summary>
		/// For the two list members, returns a new empty element of the list's item type; returns
		/// null for every other id, including the two single-object members.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case (int)1:
				{
					if (fieldId == 820641) {
						return new ReplicationMonitorDetailReplicationCopyDetails();
					}
					break;
				}
				case (int)9:
				{
					if (fieldId == 6074659) {
						return new ReplicationMonitorDetailStats();
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Inverse of the ids used above; the string switch is case-sensitive, and an unknown or
		/// null name returns 0, which is not the id of any member here.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "summary":
				{
					return (int)4630438;
				}
				case "recoveryOptions":
				{
					return (int)15916361;
				}
				case "replicationCopyDetails":
				{
					return (int)820641;
				}
				case "statistics":
				{
					return (int)6074659;
				}
			}
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef with the member's name, a numeric type code cast to PrimitiveType,
		/// and the id; the fourth argument is true only for the two list members. Unknown ids give
		/// null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case (int)1:
				{
					if (fieldId == 15916361) {
						return new Fdef("recoveryOptions", (XmlManagedMsg.PrimitiveType)13, 15916361U, false, false);
					}
					if (fieldId == 820641) {
						return new Fdef("replicationCopyDetails", (XmlManagedMsg.PrimitiveType)13, 820641U, true, false);
					}
					break;
				}
				case (int)8:
				{
					if (fieldId == 4630438) {
						return new Fdef("summary", (XmlManagedMsg.PrimitiveType)13, 4630438U, false, false);
					}
					break;
				}
				case (int)9:
				{
					if (fieldId == 6074659) {
						return new Fdef("statistics", (XmlManagedMsg.PrimitiveType)13, 6074659U, true, false);
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, so callers may change it freely; members appear in
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> mbrFields = new System.Collections.Generic.List<Fdef>();
			mbrFields.Add(new Fdef("summary", (XmlManagedMsg.PrimitiveType)13, 4630438U, false, false));
			mbrFields.Add(new Fdef("recoveryOptions", (XmlManagedMsg.PrimitiveType)13, 15916361U, false, false));
			mbrFields.Add(new Fdef("replicationCopyDetails", (XmlManagedMsg.PrimitiveType)13, 820641U, true, false));
			mbrFields.Add(new Fdef("statistics", (XmlManagedMsg.PrimitiveType)13, 6074659U, true, false));
			return mbrFields;
		}

		/// <summary>
		/// Recreates, per member, the attribute that the property carries, chosen by a numeric
		/// AttributeEnum value; values a member does not list, and unknown ids, fall through to
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case (int)1:
				{
					if ((fieldId == 15916361)) {
						// For this member only the values 37 and 40 produce an attribute.
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)37:
							{
								XmlElementAttribute mbrAttr = new XmlElementAttribute();
								mbrAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return mbrAttr;
							}
							case (XmlManagedMsg.AttributeEnum)40:
							{
								return new IMWSDataMember();
							}
						}
						break;
					}
					if ((fieldId == 820641)) {
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)37:
							{
								// The element name is passed explicitly here, matching the named
								// XmlElement on the property.
								XmlElementAttribute mbrAttr = new XmlElementAttribute("replicationCopyDetails");
								mbrAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return mbrAttr;
							}
							// Only the list members answer value 25, each with a ListAttribute
							// naming its item type.
							case (XmlManagedMsg.AttributeEnum)25:
							{
								return new ListAttribute("CVModelsMsg.ReplicationMonitorDetailReplicationCopyDetails");
							}
							case (XmlManagedMsg.AttributeEnum)40:
							{
								return new IMWSDataMember();
							}
						}
						break;
					}
					break;
				}
				case (int)8:
				{
					if ((fieldId == 4630438)) {
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)37:
							{
								XmlElementAttribute mbrAttr = new XmlElementAttribute();
								mbrAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return mbrAttr;
							}
							case (XmlManagedMsg.AttributeEnum)40:
							{
								return new IMWSDataMember();
							}
						}
						break;
					}
					break;
				}
				case (int)9:
				{
					if ((fieldId == 6074659)) {
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)37:
							{
								XmlElementAttribute mbrAttr = new XmlElementAttribute("statistics");
								mbrAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return mbrAttr;
							}
							case (XmlManagedMsg.AttributeEnum)25:
							{
								return new ListAttribute("CVModelsMsg.ReplicationMonitorDetailStats");
							}
							case (XmlManagedMsg.AttributeEnum)40:
							{
								return new IMWSDataMember();
							}
						}
					}
				break;
				}
			}
			// Reached for any id or attribute value not handled above.
			return null;
		}

		/// <summary>
		/// Describes class-level attributes: values 34 and 35 are handled in the switch, 39 by the
		/// check after it, and anything else returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum)34:
				{
					return new SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum)35:
				{
					// Mirrors the XmlRoot on the class: same root name, empty namespace and
					// IsNullable false.
					XmlRootAttribute classAttr = new XmlRootAttribute("CVModels_ReplicationMonitorDetail");
					classAttr.Namespace = "";
					classAttr.IsNullable = false;
					return classAttr;
				}
			}
			if ((attributeName == (XmlManagedMsg.AttributeEnum)39)) {
				return new IMWSDataContract();
			}
			return null;
		}

		#endregion

	}

    /// <summary>
    /// Nested summary: two IdName elements and five scalar values, which are written as XML
    /// attributes rather than child elements.
    /// </summary>
    [System.Serializable()]
	[XmlRootAttribute("CVModels_ReplicationMonitorDetailSummary", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ReplicationMonitorDetailSummary : CSMessageBase
	{
		private string eventMessageField;

		public bool eventMessageFieldSpecified;

		/// <summary>
		/// Value-type field, so an unset lag reads as 0; only its flag separates 0 from "not
		/// supplied".
		/// </summary>
		private int replicationLagField;

        public bool replicationLagFieldSpecified;

		private string synchronizationStatusField;

		public bool synchronizationStatusFieldSpecified;

		/// <summary>
		/// Reference field; getFieldValue substitutes an empty IdName when it is null.
		/// </summary>
		private IdName destinationField;

        public bool destinationFieldSpecified;

		private int idField;

		public bool idFieldSpecified;

		private IdName sourceField;

        public bool sourceFieldSpecified;

		private string recoveryTypeField;

        public bool recoveryTypeFieldSpecified;

		/// <summary>
		/// Written as an XML attribute of the summary element, like the other string and int
		/// members.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string eventMessage
		{
			get
			{
                return this.eventMessageField;
			}
			set
			{
                this.eventMessageField = value;
                this.eventMessageFieldSpecified = true;
			}
		}

		public bool iseventMessageSet
		{
			get
			{
                return this.eventMessageFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int replicationLag
		{
			get
			{
                return this.replicationLagField;
			}
			set
			{
                this.replicationLagField = value;
                this.replicationLagFieldSpecified = true;
			}
		}

		public bool isreplicationLagSet
		{
			get
			{
                return this.replicationLagFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string synchronizationStatus
		{
			get
			{
                return this.synchronizationStatusField;
			}
			set
			{
                this.synchronizationStatusField = value;
                this.synchronizationStatusFieldSpecified = true;
			}
		}

		public bool issynchronizationStatusSet
		{
			get
			{
                return this.synchronizationStatusFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Destination and source are the only members here serialized as child elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }

		public bool isdestinationSet
		{
			get
			{
                return this.destinationFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int id
		{
			get
			{
                return this.idField;
			}
			set
			{
                this.idField = value;
                this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
                return this.idFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

		public bool issourceSet
		{
			get
			{
                return this.sourceFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string recoveryType
		{
			get
			{
                return this.recoveryTypeField;
			}
			set
			{
                this.recoveryTypeField = value;
                this.recoveryTypeFieldSpecified = true;
			}
		}

		public bool isrecoveryTypeSet
		{
			get
			{
                return this.recoveryTypeFieldSpecified;
			}
			set { }
		}

		#region

		/// <summary>
		/// Same shape as the parent's class definition, with this class's name and its own fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ReplicationMonitorDetailSummary", "PrireVio", 2029921447U);
		}

		/// <summary>
		/// Same lookup scheme as the parent, e.g. 6323750 % 10 = 0 and 12993550 % 10 = 0 share case
		/// 0; int and string members are returned as they are, with no null substitution.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case (int)0:
				{
					if (fieldId == 6323750) {
						// The int is boxed into fieldValue; when unset this is 0 with a false
						// result.
						fieldValue = this.replicationLag;
						return this.replicationLagFieldSpecified;
					}
					if (fieldId == 12993550) {
						if (((object)this.destination == null))
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.destination;
						return this.destinationFieldSpecified;
					}
					break;
				}
				case (int)2:
				{
					if (fieldId == 6645362) {
						// A null string is returned as null; only the flag reports whether it was
						// assigned.
						fieldValue = this.synchronizationStatus;
						return this.synchronizationStatusFieldSpecified;
					}
					break;
				}
				case (int)5:
				{
					// Three ids share remainder 5: 3355, 9463835 and 6467695.
					if (fieldId == 3355) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					if (fieldId == 9463835) {
						if (((object)this.source == null))
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.source;
						return this.sourceFieldSpecified;
					}
					if (fieldId == 6467695) {
						fieldValue = this.recoveryType;
						return this.recoveryTypeFieldSpecified;
					}
					break;
				}
				case (int)9:
				{
					if (fieldId == 910349) {
						fieldValue = this.eventMessage;
						return this.eventMessageFieldSpecified;
					}
					break;
				}
			}
			// Unknown ids leave fieldValue untouched.
			return false;
		}

		/// <summary>
		/// Routes by the same remainders as getFieldValue and assigns through the properties, so
		/// the flags rise with each set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case (int)0:
				{
					if (fieldId == 6323750) {
						// Unboxing requires a boxed int: a null throws NullReferenceException and
						// another boxed type throws InvalidCastException.
						this.replicationLag = (int)fieldValue;
						return;
					}
					if (fieldId == 12993550) {
						this.destination = (IdName)fieldValue;
						return;
					}
					break;
				}
				case (int)2:
				{
					if (fieldId == 6645362) {
						this.synchronizationStatus = (string)fieldValue;
						return;
					}
					break;
				}
				case (int)5:
				{
					if (fieldId == 3355) {
						this.id = (int)fieldValue;
						return;
					}
					if (fieldId == 9463835) {
						this.source = (IdName)fieldValue;
						return;
					}
					if (fieldId == 6467695) {
						this.recoveryType = (string)fieldValue;
						return;
					}
					break;
				}
				case (int)9:
				{
					if (fieldId == 910349) {
						// The last case; break after the assignment ends the method, just as a
						// return would.
						this.eventMessage = (string)fieldValue;
					}
				break;
				}
			}
		}

		/// <summary>
		/// No member of this class is a list, so there is never an element to create, whatever the
		/// id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Case-sensitive; an unknown or null name yields 0.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "eventMessage":
				{
					return (int)910349;
				}
				case "replicationLag":
				{
					return (int)6323750;
				}
				case "synchronizationStatus":
				{
					return (int)6645362;
				}
				case "destination":
				{
					return (int)12993550;
				}
				case "id":
				{
					return (int)3355;
				}
				case "source":
				{
					return (int)9463835;
				}
				case "recoveryType":
				{
					return (int)6467695;
				}
			}
			return 0;
		}

		/// <summary>
		/// The type code passed differs by kind of member: one value for the int members, another
		/// for the strings, a third for the IdName members; all are non-list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case (int)0:
				{
					if (fieldId == 6323750) {
						return new XmlManagedMsg.Fdef("replicationLag", (XmlManagedMsg.PrimitiveType)1, 6323750U, false, false);
					}
					if (fieldId == 12993550) {
						return new XmlManagedMsg.Fdef("destination", (XmlManagedMsg.PrimitiveType)13, 12993550U, false, false);
					}
					break;
				}
				case (int)2:
				{
					if (fieldId == 6645362) {
						return new XmlManagedMsg.Fdef("synchronizationStatus", (XmlManagedMsg.PrimitiveType)8, 6645362U, false, false);
					}
					break;
				}
				case (int)5:
				{
					if (fieldId == 3355) {
						return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355U, false, false);
					}
					if (fieldId == 9463835) {
						return new XmlManagedMsg.Fdef("source", (XmlManagedMsg.PrimitiveType)13, 9463835U, false, false);
					}
					if (fieldId == 6467695) {
						return new XmlManagedMsg.Fdef("recoveryType", (XmlManagedMsg.PrimitiveType)8, 6467695U, false, false);
					}
					break;
				}
				case (int)9:
				{
					if (fieldId == 910349) {
						return new XmlManagedMsg.Fdef("eventMessage", (XmlManagedMsg.PrimitiveType)8, 910349U, false, false);
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// The order differs from declaration: eventMessage, replicationLag, synchronizationStatus,
		/// id, recoveryType, then destination and source last.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> mbrFields = new System.Collections.Generic.List<Fdef>();
			mbrFields.Add(new XmlManagedMsg.Fdef("eventMessage", (XmlManagedMsg.PrimitiveType)8, 910349U, false, false));
			mbrFields.Add(new XmlManagedMsg.Fdef("replicationLag", (XmlManagedMsg.PrimitiveType)1, 6323750U, false, false));
			mbrFields.Add(new XmlManagedMsg.Fdef("synchronizationStatus", (XmlManagedMsg.PrimitiveType)8, 6645362U, false, false));
			mbrFields.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355U, false, false));
			mbrFields.Add(new XmlManagedMsg.Fdef("recoveryType", (XmlManagedMsg.PrimitiveType)8, 6467695U, false, false));
			mbrFields.Add(new XmlManagedMsg.Fdef("destination", (XmlManagedMsg.PrimitiveType)13, 12993550U, false, false));
			mbrFields.Add(new XmlManagedMsg.Fdef("source", (XmlManagedMsg.PrimitiveType)13, 9463835U, false, false));
			return mbrFields;
		}

		/// <summary>
		/// XML-attribute members answer value 36 with an XmlAttributeAttribute, while the two
		/// element members answer 37 with an unqualified XmlElementAttribute; every member also
		/// answers 40.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case (int)0:
				{
					if ((fieldId == 6323750)) {
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)36:
							{
								return new XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum)40:
							{
								return new IMWSDataMember();
							}
						}
						break;
					}
					if ((fieldId == 12993550)) {
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)37:
							{
								XmlElementAttribute mbrAttr = new XmlElementAttribute();
								mbrAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return mbrAttr;
							}
							case (XmlManagedMsg.AttributeEnum)40:
							{
								return new IMWSDataMember();
							}
						}
						break;
					}
					break;
				}
				case (int)2:
				{
					if ((fieldId == 6645362)) {
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)36:
							{
								return new XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum)40:
							{
								return new IMWSDataMember();
							}
						}
					}
				break;
				}
				case (int)5:
				{
					if ((fieldId == 3355)) {
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)36:
							{
								return new XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum)40:
							{
								return new IMWSDataMember();
							}
						}
						break;
					}
					if ((fieldId == 9463835)) {
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)37:
							{
								XmlElementAttribute mbrAttr = new XmlElementAttribute();
								mbrAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return mbrAttr;
							}
							case (XmlManagedMsg.AttributeEnum)40:
							{
								return new IMWSDataMember();
							}
						}
						break;
					}
					if ((fieldId == 6467695)) {
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)36:
							{
								return new XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum)40:
							{
								return new IMWSDataMember();
							}
						}
					}
				break;
				}
				case (int)9:
				{
					if ((fieldId == 910349)) {
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)36:
							{
								return new XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum)40:
							{
								return new IMWSDataMember();
							}
						}
					}
				break;
				}
			}
			return null;
		}

		/// <summary>
		/// Same class-level answers as the parent, differing only in the XmlRoot name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum)34:
				{
					return new SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum)35:
				{
					XmlRootAttribute classAttr = new XmlRootAttribute("CVModels_ReplicationMonitorDetailSummary");
					classAttr.Namespace = "";
					classAttr.IsNullable = false;
					return classAttr;
				}
			}
			// Checked after the switch, so 39 still produces an attribute even though the switch
			// does not list it.
			if ((attributeName == (XmlManagedMsg.AttributeEnum)39)) {
				return new IMWSDataContract();
			}
			return null;
		}

		#endregion

	}

}
