/*
 * Holds one alert live-feed record as nineteen optional members, each paired with a public flag
 * that its property setter raises, so callers can tell an assigned value from a default. Every
 * member is described twice: by .NET attributes for XmlSerializer and data contract serialization,
 * and by a numeric-id lookup layer that overrides the CSMessageBase contract (getClassDef,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and the attribute
 * lookups). A caller usually turns a name into an id with getNameToFieldId and then reads or
 * writes through that id. Each id-based method routes on the id's last decimal digit (fieldId %
 * 10) and then compares the full id. Names, ids and primitive types must agree across every switch
 * and the getAllFields list, so adding or renaming a member means editing all of them together.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
namespace AppDataContract
{
	/// <summary>
	/// XmlSerializer writes an instance as a root element named App_AlertLiveFeed in no namespace;
	/// getClassAttribute returns an equivalent XmlRootAttribute at run time, so both must change
	/// together. The DataContract attribute means DataContractSerializer carries only the members
	/// tagged DataMember below, which excludes the public Specified fields.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_AlertLiveFeed", Namespace = "", IsNullable = false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContract]
	public class AlertLiveFeed : CSMessageBase
	{
		/// <summary>
		/// Backing value for severity; it starts at 0, so a 0 read from the property means nothing
		/// on its own and must be checked against severityFieldSpecified.
		/// </summary>
		private int severityField;

		/// <summary>
		/// Presence flag for severity. The property setter turns it on, isseveritySet and
		/// getFieldValue read it, and because it is a public field a caller can also clear it
		/// directly to mark the value absent while leaving the stored number in place.
		/// </summary>
		public bool severityFieldSpecified;
		/// <summary>
		/// Mapped to an XML attribute and a data member; getFieldAttribute answers the same two
		/// attribute kinds for id 1905405, and getFieldDef describes it as PrimitiveType.Int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int severity
		{
		  get
		  {
			return this.severityField;
		  }
		  set
		  {
			// Storing the value and raising the flag happen together, so any assignment, 0
			// included, counts as present; nothing in this property lowers the flag again.
			this.severityField = value;
			this.severityFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Only the getter has logic: it mirrors severityFieldSpecified. The setter body is empty,
		/// so assigning to isseveritySet leaves the flag as it was; change presence through
		/// severity or the public field instead.
		/// </summary>
		public bool isseveritySet
		{
          get
		  {
			return this.severityFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// Reference-typed member, null until assigned; when it is null, getFieldValue hands out a
		/// freshly constructed CVDate instead of null.
		/// </summary>
		private CvEntitiesDataContract.CVDate detectedTimeField;

		/// <summary>
		/// Presence flag for detectedTime, raised by the setter. It can be true while
		/// detectedTimeField is null, because assigning null through the property still raises it.
		/// </summary>
		public bool detectedTimeFieldSpecified;
		/// <summary>
		/// Being an object, it is written as a child element rather than an attribute; Form
		/// Unqualified keeps the element name out of the schema's target namespace, and
		/// getFieldAttribute rebuilds the same XmlElementAttribute for id 5229679.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.CVDate detectedTime
		{
		  get
		  {
			return this.detectedTimeField;
		  }
		  set
		  {
			// Assigning null sets the flag too: afterwards isdetectedTimeSet is true while
			// getFieldValue for id 5229679 returns false together with a new empty CVDate.
			this.detectedTimeField = value;
			this.detectedTimeFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Mirrors detectedTimeFieldSpecified, not whether detectedTime is non-null; test both when
		/// a usable date is needed.
		/// </summary>
		public bool isdetectedTimeSet
		{
          get
		  {
			return this.detectedTimeFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// Backing string for alertType; it is null before any assignment and also after null is
		/// assigned, so only alertTypeFieldSpecified separates those two cases.
		/// </summary>
		private string alertTypeField;

		/// <summary>
		/// Presence flag for alertType, public so it can be cleared without discarding the stored
		/// string.
		/// </summary>
		public bool alertTypeFieldSpecified;
		/// <summary>
		/// String attribute; getFieldDef reports PrimitiveType.String for id 13991606, which falls
		/// in the remainder-6 bucket alongside description.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string alertType
		{
		  get
		  {
			return this.alertTypeField;
		  }
		  set
		  {
			// An empty or null string still marks alertType as present; the setter does not
			// inspect the value.
			this.alertTypeField = value;
			this.alertTypeFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Reports alertTypeFieldSpecified only; the string itself may still be null or empty when
		/// this is true.
		/// </summary>
		public bool isalertTypeSet
		{
          get
		  {
			return this.alertTypeFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// Backing string for notes, read and written by getFieldValue and setFieldValue under id
		/// 4345537, the only id in the remainder-7 bucket.
		/// </summary>
		private string notesField;

		/// <summary>
		/// Presence flag for notes; setFieldValue writes through the notes property, so a write by
		/// id raises this flag just as a direct assignment does.
		/// </summary>
		public bool notesFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string notes
		{
		  get
		  {
			return this.notesField;
		  }
		  set
		  {
			this.notesField = value;
			this.notesFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Returns the flag as it currently stands, including after a caller has cleared
		/// notesFieldSpecified by hand.
		/// </summary>
		public bool isnotesSet
		{
          get
		  {
			return this.notesFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// Backing string for description; it shares bucket 6 with alertType, so getFieldValue
		/// tests alertType's id first and then this one.
		/// </summary>
		private string descriptionField;

		/// <summary>
		/// Presence flag for description, raised by the setter below and by setFieldValue with id
		/// 3507196.
		/// </summary>
		public bool descriptionFieldSpecified;
		/// <summary>
		/// Serialized as an attribute named description on the App_AlertLiveFeed element, alongside
		/// the other scalar members, rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string description
		{
		  get
		  {
			return this.descriptionField;
		  }
		  set
		  {
			this.descriptionField = value;
			this.descriptionFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Mirrors descriptionFieldSpecified; a true result says only that description was
		/// assigned, possibly with null.
		/// </summary>
		public bool isdescriptionSet
		{
          get
		  {
			return this.descriptionFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// Backing string for userName, id 1768694 in bucket 4, which also holds userId and status.
		/// </summary>
		private string userNameField;

		/// <summary>
		/// Presence flag for userName; it stays false on a fresh instance until the property is
		/// assigned.
		/// </summary>
		public bool userNameFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string userName
		{
		  get
		  {
			return this.userNameField;
		  }
		  set
		  {
			// setFieldValue casts its object argument to string before calling this setter, so a
			// non-string value for id 1768694 throws InvalidCastException before the flag changes.
			this.userNameField = value;
			this.userNameFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Mirrors userNameFieldSpecified; assignments to this property do not reach the flag.
		/// </summary>
		public bool isuserNameSet
		{
          get
		  {
			return this.userNameFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// Integer escalation level, defaulting to 0; id 12719599 sits in bucket 9, the busiest
		/// bucket with five members.
		/// </summary>
		private int escalationLevelField;

		/// <summary>
		/// Presence flag for escalationLevel, the only way to tell an assigned 0 from the default
		/// 0.
		/// </summary>
		public bool escalationLevelFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int escalationLevel
		{
		  get
		  {
			return this.escalationLevelField;
		  }
		  set
		  {
			// setFieldValue unboxes with (int), which needs a boxed int exactly: a boxed long or
			// short for id 12719599 throws InvalidCastException, and null throws
			// NullReferenceException.
			this.escalationLevelField = value;
			this.escalationLevelFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Mirrors escalationLevelFieldSpecified for callers that prefer a property over the public
		/// field.
		/// </summary>
		public bool isescalationLevelSet
		{
          get
		  {
			return this.escalationLevelFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// Integer user id stored under id 2829894, tested second in bucket 4 after userName.
		/// </summary>
		private int userIdField;

		/// <summary>
		/// Presence flag for userId; getFieldValue returns it as its result after boxing the
		/// current userId into fieldValue.
		/// </summary>
		public bool userIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int userId
		{
		  get
		  {
			return this.userIdField;
		  }
		  set
		  {
			this.userIdField = value;
			this.userIdFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Mirrors userIdFieldSpecified; set the flag through userId or the field, not here.
		/// </summary>
		public bool isuserIdSet
		{
          get
		  {
			return this.userIdFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// Integer stored under id 6048460, one of the two members of bucket 0 together with
		/// messageFormatType.
		/// </summary>
		private int ntNotificationIdField;

		/// <summary>
		/// Presence flag for ntNotificationId, returned by getFieldValue for id 6048460.
		/// </summary>
		public bool ntNotificationIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int ntNotificationId
		{
		  get
		  {
			return this.ntNotificationIdField;
		  }
		  set
		  {
			this.ntNotificationIdField = value;
			this.ntNotificationIdFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Mirrors ntNotificationIdFieldSpecified only.
		/// </summary>
		public bool isntNotificationIdSet
		{
          get
		  {
			return this.ntNotificationIdFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// Unsigned 64-bit value, described as PrimitiveType.ULong; id 633272 is alone in bucket 2.
		/// </summary>
		private ulong jobIdField;

		/// <summary>
		/// Presence flag for jobId; a fresh instance reports false and a jobId of 0.
		/// </summary>
		public bool jobIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong jobId
		{
		  get
		  {
			return this.jobIdField;
		  }
		  set
		  {
			// setFieldValue unboxes with (ulong), so callers must pass a boxed ulong; a boxed int
			// such as 5 throws InvalidCastException even though 5 fits.
			this.jobIdField = value;
			this.jobIdFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Mirrors jobIdFieldSpecified.
		/// </summary>
		public bool isjobIdSet
		{
          get
		  {
			return this.jobIdFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// Integer stored under id 9103160 in bucket 0; the class stores and flags it without
		/// interpreting the value.
		/// </summary>
		private int messageFormatTypeField;

		/// <summary>
		/// Presence flag for messageFormatType, raised by any assignment through the property.
		/// </summary>
		public bool messageFormatTypeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int messageFormatType
		{
		  get
		  {
			return this.messageFormatTypeField;
		  }
		  set
		  {
			this.messageFormatTypeField = value;
			this.messageFormatTypeFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Mirrors messageFormatTypeFieldSpecified.
		/// </summary>
		public bool ismessageFormatTypeSet
		{
          get
		  {
			return this.messageFormatTypeFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// String stored under id 13789703 in bucket 3, tested before liveFeedId.
		/// </summary>
		private string alertNameField;

		/// <summary>
		/// Presence flag for alertName; a null alertName with this flag true means null was
		/// assigned explicitly.
		/// </summary>
		public bool alertNameFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string alertName
		{
		  get
		  {
			return this.alertNameField;
		  }
		  set
		  {
			this.alertNameField = value;
			this.alertNameFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Mirrors alertNameFieldSpecified.
		/// </summary>
		public bool isalertNameSet
		{
          get
		  {
			return this.alertNameFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// SubClientEntity reference, null until assigned; one of the four object members, all of
		/// which serialize as child elements and are described as PrimitiveType.Instance.
		/// </summary>
		private CvEntitiesDataContract.SubClientEntity subclientField;

		/// <summary>
		/// Presence flag for subclient, which can be true while the reference is null.
		/// </summary>
		public bool subclientFieldSpecified;
		/// <summary>
		/// Child element with unqualified form, matching what getFieldAttribute returns for
		/// XmlElement on id 14483979.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.SubClientEntity subclient
		{
		  get
		  {
			return this.subclientField;
		  }
		  set
		  {
			// Null is accepted and marks the member present; getFieldValue then still returns
			// false, with a new SubClientEntity, for id 14483979.
			this.subclientField = value;
			this.subclientFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Mirrors subclientFieldSpecified, not the null state of subclient.
		/// </summary>
		public bool issubclientSet
		{
          get
		  {
			return this.subclientFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// CompanyEntity reference under id 4517171, the object member of bucket 1; the other
		/// member there is vmFailureReason.
		/// </summary>
		private CvEntitiesDataContract.CompanyEntity organizationField;

		/// <summary>
		/// Presence flag for organization, returned by getFieldValue only when organization is
		/// non-null.
		/// </summary>
		public bool organizationFieldSpecified;
		/// <summary>
		/// Serialized as an unqualified child element, not an attribute, because its type is an
		/// object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.CompanyEntity organization
		{
		  get
		  {
			return this.organizationField;
		  }
		  set
		  {
			// Stores the reference passed in and raises the flag, whether or not the reference is
			// null.
			this.organizationField = value;
			this.organizationFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Mirrors organizationFieldSpecified.
		/// </summary>
		public bool isorganizationSet
		{
          get
		  {
			return this.organizationFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// ClientEntity reference stored under id 1242059, tested fourth in bucket 9.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity clientField;

		/// <summary>
		/// Presence flag for client; like the other object members it may be true while client is
		/// null.
		/// </summary>
		public bool clientFieldSpecified;
		/// <summary>
		/// Child element with unqualified form; getFieldAttribute answers XmlElement and
		/// IMWSDataMember for this id and null for XmlAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.ClientEntity client
		{
		  get
		  {
			return this.clientField;
		  }
		  set
		  {
			// A null assignment is stored and flagged; getFieldValue turns that case into a new
			// ClientEntity and false.
			this.clientField = value;
			this.clientFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Mirrors clientFieldSpecified.
		/// </summary>
		public bool isclientSet
		{
          get
		  {
			return this.clientFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// String stored under id 14830779, the last id tested in bucket 9; the all-lowercase
		/// spelling is what getNameToFieldId matches, so "alertCriteria" returns 0.
		/// </summary>
		private string alertcriteriaField;

		/// <summary>
		/// Presence flag for alertcriteria.
		/// </summary>
		public bool alertcriteriaFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string alertcriteria
		{
		  get
		  {
			return this.alertcriteriaField;
		  }
		  set
		  {
			this.alertcriteriaField = value;
			this.alertcriteriaFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Mirrors alertcriteriaFieldSpecified.
		/// </summary>
		public bool isalertcriteriaSet
		{
          get
		  {
			return this.alertcriteriaFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// Unsigned 64-bit value under id 14629733 in bucket 3, described as PrimitiveType.ULong.
		/// </summary>
		private ulong liveFeedIdField;

		/// <summary>
		/// Presence flag for liveFeedId; a default 0 with this flag false means no value was given.
		/// </summary>
		public bool liveFeedIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong liveFeedId
		{
		  get
		  {
			return this.liveFeedIdField;
		  }
		  set
		  {
			// As with jobId, setFieldValue needs a boxed ulong for this member; other numeric
			// boxes throw on the cast.
			this.liveFeedIdField = value;
			this.liveFeedIdFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Mirrors liveFeedIdFieldSpecified.
		/// </summary>
		public bool isliveFeedIdSet
		{
          get
		  {
			return this.liveFeedIdFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// String stored under id 9102071 in bucket 1; the switch tests organization's id first.
		/// </summary>
		private string vmFailureReasonField;

		/// <summary>
		/// Presence flag for vmFailureReason.
		/// </summary>
		public bool vmFailureReasonFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string vmFailureReason
		{
		  get
		  {
			return this.vmFailureReasonField;
		  }
		  set
		  {
			this.vmFailureReasonField = value;
			this.vmFailureReasonFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Mirrors vmFailureReasonFieldSpecified.
		/// </summary>
		public bool isvmFailureReasonSet
		{
          get
		  {
			return this.vmFailureReasonFieldSpecified;
          }
          set
          {
          }
        }


		/// <summary>
		/// Integer stored under id 13488114, the third and last member of bucket 4.
		/// </summary>
		private int statusField;

		/// <summary>
		/// Presence flag for status; getFieldValue returns it with the boxed status value.
		/// </summary>
		public bool statusFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int status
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
		/// <summary>
		/// Mirrors statusFieldSpecified.
		/// </summary>
		public bool isstatusSet
		{
          get
		  {
			return this.statusFieldSpecified;
          }
          set
          {
          }
        }


        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a numeric
        /// class id; the names are plain string literals, so renaming the class or namespace does
        /// not update them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("AlertLiveFeed", "AppDataContract", 511424006));
        }

        /// <summary>
        /// Reads a member by numeric id: fieldValue receives the current value, boxed for numbers,
        /// and the return value says whether that member counts as present. fieldId % 10 picks a
        /// bucket and exact comparisons pick the member, e.g. 1905405 % 10 = 5 leads to severity.
        /// An id that matches nothing, including 0 from an unknown name or a negative id whose
        /// remainder is negative, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
                // The remainder only narrows the search; several members can share a bucket, so
                // each case still compares the full id before answering.
                switch (fieldId % 10)
                {
                        case 0:
                                if (fieldId == 6048460 /*AppDataContract.AlertLiveFeed.ntNotificationId*/)
                                {
                                        // The int is boxed into fieldValue even when
                                        // ntNotificationIdFieldSpecified is false, so an unset
                                        // member yields 0 with a false result rather than leaving
                                        // fieldValue unchanged.
                                        fieldValue = ntNotificationId;

                                        return ntNotificationIdFieldSpecified;
                                }
                                if (fieldId == 9103160 /*AppDataContract.AlertLiveFeed.messageFormatType*/)
                                {
                                        fieldValue = messageFormatType;

                                        return messageFormatTypeFieldSpecified;
                                }
                                break;
                        case 1:
                                if (fieldId == 4517171 /*AppDataContract.AlertLiveFeed.organization*/)
                                {
                                        // A null organization is replaced by a newly constructed
                                        // CompanyEntity and false is returned whatever the flag
                                        // says, so this id never hands a null object to the
                                        // caller.
                                        if (this.organization == null)
                                        {
                                                fieldValue = new CvEntitiesDataContract.CompanyEntity();
                                                return false;
                                        }
                                        fieldValue = this.organization;

                                        // For a non-null organization the result is the flag,
                                        // which the setter raised when the object was assigned.
                                        return organizationFieldSpecified;
                                }
                                if (fieldId == 9102071 /*AppDataContract.AlertLiveFeed.vmFailureReason*/)
                                {
                                        // Strings pass through as they are, so a vmFailureReason
                                        // assigned null returns null with true, unlike the object
                                        // members, which return a new instance with false.
                                        fieldValue = vmFailureReason;

                                        return vmFailureReasonFieldSpecified;
                                }
                                break;
                        case 2:
                                if (fieldId == 633272 /*AppDataContract.AlertLiveFeed.jobId*/)
                                {
                                        // jobId is boxed as ulong; a caller that unboxes
                                        // fieldValue must use ulong, not long.
                                        fieldValue = jobId;

                                        return jobIdFieldSpecified;
                                }
                                break;
                        case 3:
                                if (fieldId == 13789703 /*AppDataContract.AlertLiveFeed.alertName*/)
                                {
                                        fieldValue = alertName;

                                        return alertNameFieldSpecified;
                                }
                                if (fieldId == 14629733 /*AppDataContract.AlertLiveFeed.liveFeedId*/)
                                {
                                        // liveFeedId is also boxed as ulong; bucket 3 resolves to
                                        // it only after alertName's id fails to match.
                                        fieldValue = liveFeedId;

                                        return liveFeedIdFieldSpecified;
                                }
                                break;
                        case 4:
                                // Bucket 4 holds three members; the checks run in the order
                                // userName, userId, status, and at most one can match because the
                                // ids differ.
                                if (fieldId == 1768694 /*AppDataContract.AlertLiveFeed.userName*/)
                                {
                                        fieldValue = userName;

                                        return userNameFieldSpecified;
                                }
                                if (fieldId == 2829894 /*AppDataContract.AlertLiveFeed.userId*/)
                                {
                                        fieldValue = userId;

                                        return userIdFieldSpecified;
                                }
                                if (fieldId == 13488114 /*AppDataContract.AlertLiveFeed.status*/)
                                {
                                        fieldValue = status;

                                        return statusFieldSpecified;
                                }
                                break;
                        case 5:
                                if (fieldId == 1905405 /*AppDataContract.AlertLiveFeed.severity*/)
                                {
                                        fieldValue = severity;

                                        return severityFieldSpecified;
                                }
                                break;
                        case 6:
                                if (fieldId == 13991606 /*AppDataContract.AlertLiveFeed.alertType*/)
                                {
                                        fieldValue = alertType;

                                        return alertTypeFieldSpecified;
                                }
                                if (fieldId == 3507196 /*AppDataContract.AlertLiveFeed.description*/)
                                {
                                        fieldValue = description;

                                        return descriptionFieldSpecified;
                                }
                                break;
                        case 7:
                                if (fieldId == 4345537 /*AppDataContract.AlertLiveFeed.notes*/)
                                {
                                        fieldValue = notes;

                                        return notesFieldSpecified;
                                }
                                break;
                        case 9:
                                if (fieldId == 5229679 /*AppDataContract.AlertLiveFeed.detectedTime*/)
                                {
                                        // detectedTime, subclient and client follow the same null
                                        // rule as organization: a fresh empty instance in
                                        // fieldValue and false as the result.
                                        if (this.detectedTime == null)
                                        {
                                                fieldValue = new CvEntitiesDataContract.CVDate();
                                                return false;
                                        }
                                        fieldValue = this.detectedTime;

                                        return detectedTimeFieldSpecified;
                                }
                                if (fieldId == 12719599 /*AppDataContract.AlertLiveFeed.escalationLevel*/)
                                {
                                        fieldValue = escalationLevel;

                                        return escalationLevelFieldSpecified;
                                }
                                if (fieldId == 14483979 /*AppDataContract.AlertLiveFeed.subclient*/)
                                {
                                        if (this.subclient == null)
                                        {
                                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                                return false;
                                        }
                                        fieldValue = this.subclient;

                                        return subclientFieldSpecified;
                                }
                                if (fieldId == 1242059 /*AppDataContract.AlertLiveFeed.client*/)
                                {
                                        if (this.client == null)
                                        {
                                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                                return false;
                                        }
                                        fieldValue = this.client;

                                        return clientFieldSpecified;
                                }
                                if (fieldId == 14830779 /*AppDataContract.AlertLiveFeed.alertcriteria*/)
                                {
                                        // alertcriteria, the only string in bucket 9, passes
                                        // through like the other strings, null included.
                                        fieldValue = alertcriteria;

                                        return alertcriteriaFieldSpecified;
                                }
                                break;
                }

            // Reached when no bucket case matched or the bucket held no matching id, including
            // remainder 8, which no member uses.
            return (false);
        } // getFieldVal

        /// <summary>
        /// Writes a member by numeric id through its property, so each successful write also raises
        /// that member's Specified flag. Casts are direct: string and object members accept null,
        /// integer and ulong members need an exactly matching boxed type, and an unknown id returns
        /// with no change and no error. Example: setFieldValue(633272, (ulong)7) sets jobId to 7
        /// and makes isjobIdSet true.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
                // Uses the same bucket routing as getFieldValue; the two switches must list the
                // same ids for a read after a write to return what was written.
                switch (fieldId % 10)
                {
                        case 0:
                                if (fieldId == 6048460 /*AppDataContract.AlertLiveFeed.ntNotificationId*/)
                                {
                                        // Unboxing a null fieldValue with (int) throws
                                        // NullReferenceException, so this method cannot clear an
                                        // integer member; clear its public Specified field
                                        // instead.
                                        this.ntNotificationId = (int) fieldValue;
                                        return;
                                }
                                if (fieldId == 9103160 /*AppDataContract.AlertLiveFeed.messageFormatType*/)
                                {
                                        this.messageFormatType = (int) fieldValue;
                                        return;
                                }
                                break;
                        case 1:
                                if (fieldId == 4517171 /*AppDataContract.AlertLiveFeed.organization*/)
                                {
                                        // A value of another type throws InvalidCastException;
                                        // null passes the cast and sets organization to null with
                                        // its flag raised.
                                        this.organization = (CvEntitiesDataContract.CompanyEntity) fieldValue;
                                        return;
                                }
                                if (fieldId == 9102071 /*AppDataContract.AlertLiveFeed.vmFailureReason*/)
                                {
                                        this.vmFailureReason = (string) fieldValue;
                                        return;
                                }
                                break;
                        case 2:
                                if (fieldId == 633272 /*AppDataContract.AlertLiveFeed.jobId*/)
                                {
                                        // The (ulong) unbox rejects any other boxed numeric type,
                                        // so the caller must box a ulong for id 633272.
                                        this.jobId = (ulong) fieldValue;
                                        return;
                                }
                                break;
                        case 3:
                                if (fieldId == 13789703 /*AppDataContract.AlertLiveFeed.alertName*/)
                                {
                                        this.alertName = (string) fieldValue;
                                        return;
                                }
                                if (fieldId == 14629733 /*AppDataContract.AlertLiveFeed.liveFeedId*/)
                                {
                                        this.liveFeedId = (ulong) fieldValue;
                                        return;
                                }
                                break;
                        case 4:
                                if (fieldId == 1768694 /*AppDataContract.AlertLiveFeed.userName*/)
                                {
                                        this.userName = (string) fieldValue;
                                        return;
                                }
                                if (fieldId == 2829894 /*AppDataContract.AlertLiveFeed.userId*/)
                                {
                                        this.userId = (int) fieldValue;
                                        return;
                                }
                                if (fieldId == 13488114 /*AppDataContract.AlertLiveFeed.status*/)
                                {
                                        this.status = (int) fieldValue;
                                        return;
                                }
                                break;
                        case 5:
                                if (fieldId == 1905405 /*AppDataContract.AlertLiveFeed.severity*/)
                                {
                                        this.severity = (int) fieldValue;
                                        return;
                                }
                                break;
                        case 6:
                                if (fieldId == 13991606 /*AppDataContract.AlertLiveFeed.alertType*/)
                                {
                                        this.alertType = (string) fieldValue;
                                        return;
                                }
                                if (fieldId == 3507196 /*AppDataContract.AlertLiveFeed.description*/)
                                {
                                        this.description = (string) fieldValue;
                                        return;
                                }
                                break;
                        case 7:
                                if (fieldId == 4345537 /*AppDataContract.AlertLiveFeed.notes*/)
                                {
                                        this.notes = (string) fieldValue;
                                        return;
                                }
                                break;
                        // The default label placed before case 9 does not change matching, since
                        // C# chooses a case by value, not position; it catches remainder 8 and
                        // negative remainders.
                        default:
                                break;
                        case 9:
                                if (fieldId == 5229679 /*AppDataContract.AlertLiveFeed.detectedTime*/)
                                {
                                        // Stores the CVDate passed in; a null here still marks
                                        // detectedTime present.
                                        this.detectedTime = (CvEntitiesDataContract.CVDate) fieldValue;
                                        return;
                                }
                                if (fieldId == 12719599 /*AppDataContract.AlertLiveFeed.escalationLevel*/)
                                {
                                        this.escalationLevel = (int) fieldValue;
                                        return;
                                }
                                if (fieldId == 14483979 /*AppDataContract.AlertLiveFeed.subclient*/)
                                {
                                        this.subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                                        return;
                                }
                                if (fieldId == 1242059 /*AppDataContract.AlertLiveFeed.client*/)
                                {
                                        this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                                        return;
                                }
                                if (fieldId == 14830779 /*AppDataContract.AlertLiveFeed.alertcriteria*/)
                                {
                                        // As with every string member, null is accepted and raises
                                        // alertcriteriaFieldSpecified.
                                        this.alertcriteria = (string) fieldValue;
                                        return;
                                }
                                break;
                }

        } // setFieldVal

        /// <summary>
        /// Returns null for every id, since the switch holds only a default label; none of the
        /// members here is a list type.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
                switch (fieldId % 10)
                {
                        default:
                                break;
                }

            return null;
        } // getElementInstance

        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive string match; any
        /// other name, null included, returns 0. Example: "jobId" gives 633272 while "JobId" gives
        /// 0, and 0 matches no member in the other lookups, so getFieldValue then returns false and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "severity" :
                        return 1905405 /*AppDataContract.AlertLiveFeed.severity*/;
                case "detectedTime" :
                        return 5229679 /*AppDataContract.AlertLiveFeed.detectedTime*/;
                case "alertType" :
                        return 13991606 /*AppDataContract.AlertLiveFeed.alertType*/;
                case "notes" :
                        return 4345537 /*AppDataContract.AlertLiveFeed.notes*/;
                case "description" :
                        return 3507196 /*AppDataContract.AlertLiveFeed.description*/;
                case "userName" :
                        return 1768694 /*AppDataContract.AlertLiveFeed.userName*/;
                case "escalationLevel" :
                        return 12719599 /*AppDataContract.AlertLiveFeed.escalationLevel*/;
                case "userId" :
                        return 2829894 /*AppDataContract.AlertLiveFeed.userId*/;
                case "ntNotificationId" :
                        return 6048460 /*AppDataContract.AlertLiveFeed.ntNotificationId*/;
                case "jobId" :
                        return 633272 /*AppDataContract.AlertLiveFeed.jobId*/;
                case "messageFormatType" :
                        return 9103160 /*AppDataContract.AlertLiveFeed.messageFormatType*/;
                case "alertName" :
                        return 13789703 /*AppDataContract.AlertLiveFeed.alertName*/;
                case "subclient" :
                        return 14483979 /*AppDataContract.AlertLiveFeed.subclient*/;
                case "organization" :
                        return 4517171 /*AppDataContract.AlertLiveFeed.organization*/;
                case "client" :
                        return 1242059 /*AppDataContract.AlertLiveFeed.client*/;
                case "alertcriteria" :
                        return 14830779 /*AppDataContract.AlertLiveFeed.alertcriteria*/;
                case "liveFeedId" :
                        return 14629733 /*AppDataContract.AlertLiveFeed.liveFeedId*/;
                case "vmFailureReason" :
                        return 9102071 /*AppDataContract.AlertLiveFeed.vmFailureReason*/;
                case "status" :
                        return 13488114 /*AppDataContract.AlertLiveFeed.status*/;
            }
            // 0 is the not-found value; it lands in bucket 0 but equals neither id there, so it is
            // harmless to pass on.
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Builds a new Fdef describing one member: its name, its PrimitiveType (Int for int, ULong
        /// for ulong, String for string, Instance for the date and entity objects), its id and two
        /// false flags. Unknown ids return null, so callers must check the result before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10)
                {
                        case 0:
                                if (fieldId == 6048460 /*AppDataContract.AlertLiveFeed.ntNotificationId*/)
                                {
                                        // The id appears again inside the Fdef, so this literal
                                        // must equal the one compared above and the one
                                        // getNameToFieldId returns for "ntNotificationId".
                                        return new Fdef("ntNotificationId",
                                                PrimitiveType.Int,
                                                6048460,
                                                false,
                                                false);
                                }
                                if (fieldId == 9103160 /*AppDataContract.AlertLiveFeed.messageFormatType*/)
                                {
                                        return new Fdef("messageFormatType",
                                                PrimitiveType.Int,
                                                9103160,
                                                false,
                                                false);
                                }
                                break;
                        case 1:
                                if (fieldId == 4517171 /*AppDataContract.AlertLiveFeed.organization*/)
                                {
                                        // Object members are described only as
                                        // PrimitiveType.Instance; the Fdef carries no type name
                                        // for the entity.
                                        return new Fdef("organization",
                                                PrimitiveType.Instance,
                                                4517171,
                                                false,
                                                false);
                                }
                                if (fieldId == 9102071 /*AppDataContract.AlertLiveFeed.vmFailureReason*/)
                                {
                                        return new Fdef("vmFailureReason",
                                                PrimitiveType.String,
                                                9102071,
                                                false,
                                                false);
                                }
                                break;
                        case 2:
                                if (fieldId == 633272 /*AppDataContract.AlertLiveFeed.jobId*/)
                                {
                                        // jobId is the first of the two ULong members; liveFeedId
                                        // is the other.
                                        return new Fdef("jobId",
                                                PrimitiveType.ULong,
                                                633272,
                                                false,
                                                false);
                                }
                                break;
                        case 3:
                                if (fieldId == 13789703 /*AppDataContract.AlertLiveFeed.alertName*/)
                                {
                                        return new Fdef("alertName",
                                                PrimitiveType.String,
                                                13789703,
                                                false,
                                                false);
                                }
                                if (fieldId == 14629733 /*AppDataContract.AlertLiveFeed.liveFeedId*/)
                                {
                                        return new Fdef("liveFeedId",
                                                PrimitiveType.ULong,
                                                14629733,
                                                false,
                                                false);
                                }
                                break;
                        case 4:
                                if (fieldId == 1768694 /*AppDataContract.AlertLiveFeed.userName*/)
                                {
                                        return new Fdef("userName",
                                                PrimitiveType.String,
                                                1768694,
                                                false,
                                                false);
                                }
                                if (fieldId == 2829894 /*AppDataContract.AlertLiveFeed.userId*/)
                                {
                                        return new Fdef("userId",
                                                PrimitiveType.Int,
                                                2829894,
                                                false,
                                                false);
                                }
                                if (fieldId == 13488114 /*AppDataContract.AlertLiveFeed.status*/)
                                {
                                        return new Fdef("status",
                                                PrimitiveType.Int,
                                                13488114,
                                                false,
                                                false);
                                }
                                break;
                        case 5:
                                if (fieldId == 1905405 /*AppDataContract.AlertLiveFeed.severity*/)
                                {
                                        return new Fdef("severity",
                                                PrimitiveType.Int,
                                                1905405,
                                                false,
                                                false);
                                }
                                break;
                        case 6:
                                if (fieldId == 13991606 /*AppDataContract.AlertLiveFeed.alertType*/)
                                {
                                        return new Fdef("alertType",
                                                PrimitiveType.String,
                                                13991606,
                                                false,
                                                false);
                                }
                                if (fieldId == 3507196 /*AppDataContract.AlertLiveFeed.description*/)
                                {
                                        return new Fdef("description",
                                                PrimitiveType.String,
                                                3507196,
                                                false,
                                                false);
                                }
                                break;
                        case 7:
                                if (fieldId == 4345537 /*AppDataContract.AlertLiveFeed.notes*/)
                                {
                                        return new Fdef("notes",
                                                PrimitiveType.String,
                                                4345537,
                                                false,
                                                false);
                                }
                                break;
                        case 9:
                                if (fieldId == 5229679 /*AppDataContract.AlertLiveFeed.detectedTime*/)
                                {
                                        // detectedTime is an Instance, not a dedicated date type,
                                        // in this description.
                                        return new Fdef("detectedTime",
                                                PrimitiveType.Instance,
                                                5229679,
                                                false,
                                                false);
                                }
                                if (fieldId == 12719599 /*AppDataContract.AlertLiveFeed.escalationLevel*/)
                                {
                                        return new Fdef("escalationLevel",
                                                PrimitiveType.Int,
                                                12719599,
                                                false,
                                                false);
                                }
                                if (fieldId == 14483979 /*AppDataContract.AlertLiveFeed.subclient*/)
                                {
                                        return new Fdef("subclient",
                                                PrimitiveType.Instance,
                                                14483979,
                                                false,
                                                false);
                                }
                                if (fieldId == 1242059 /*AppDataContract.AlertLiveFeed.client*/)
                                {
                                        return new Fdef("client",
                                                PrimitiveType.Instance,
                                                1242059,
                                                false,
                                                false);
                                }
                                if (fieldId == 14830779 /*AppDataContract.AlertLiveFeed.alertcriteria*/)
                                {
                                        return new Fdef("alertcriteria",
                                                PrimitiveType.String,
                                                14830779,
                                                false,
                                                false);
                                }
                                break;
                }

            // Null for any id not listed above, including 0.
            return null;
        } // getFieldDef

        /// <summary>
        /// Returns a new list of 19 Fdef entries, one per member, so a caller may change it without
        /// affecting later calls. The order is the fifteen attribute-mapped members in declaration
        /// order, then the four object members in declaration order; code that walks the list sees
        /// detectedTime near the end, not second as in the property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

                // Each entry must match getFieldDef for the same id in name, type and flags; the
                // two are written separately and nothing here checks one against the other.
                List<XmlManagedMsg.Fdef> vFields = new List<XmlManagedMsg.Fdef>()
                {
                        new XmlManagedMsg.Fdef("severity"
                                ,
                                XmlManagedMsg.PrimitiveType.Int,
                                1905405,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("alertType"
                                ,
                                XmlManagedMsg.PrimitiveType.String,
                                13991606,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("notes"
                                ,
                                XmlManagedMsg.PrimitiveType.String,
                                4345537,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("description"
                                ,
                                XmlManagedMsg.PrimitiveType.String,
                                3507196,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("userName"
                                ,
                                XmlManagedMsg.PrimitiveType.String,
                                1768694,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("escalationLevel"
                                ,
                                XmlManagedMsg.PrimitiveType.Int,
                                12719599,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("userId"
                                ,
                                XmlManagedMsg.PrimitiveType.Int,
                                2829894,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("ntNotificationId"
                                ,
                                XmlManagedMsg.PrimitiveType.Int,
                                6048460,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("jobId"
                                ,
                                XmlManagedMsg.PrimitiveType.ULong,
                                633272,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("messageFormatType"
                                ,
                                XmlManagedMsg.PrimitiveType.Int,
                                9103160,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("alertName"
                                ,
                                XmlManagedMsg.PrimitiveType.String,
                                13789703,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("alertcriteria"
                                ,
                                XmlManagedMsg.PrimitiveType.String,
                                14830779,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("liveFeedId"
                                ,
                                XmlManagedMsg.PrimitiveType.ULong,
                                14629733,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("vmFailureReason"
                                ,
                                XmlManagedMsg.PrimitiveType.String,
                                9102071,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("status"
                                ,
                                XmlManagedMsg.PrimitiveType.Int,
                                13488114,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("detectedTime"
                                ,
                                XmlManagedMsg.PrimitiveType.Instance,
                                5229679,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("subclient"
                                ,
                                XmlManagedMsg.PrimitiveType.Instance,
                                14483979,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("organization"
                                ,
                                XmlManagedMsg.PrimitiveType.Instance,
                                4517171,
                                false,
                                false),
                        new XmlManagedMsg.Fdef("client"
                                ,
                                XmlManagedMsg.PrimitiveType.Instance,
                                1242059,
                                false,
                                false)
                };
                return vFields;
        } // getAllFields

        /// <summary>
        /// Rebuilds per call the serialization attributes a member carries: the fifteen
        /// attribute-mapped members answer XmlAttribute and IMWSDataMember, the four object members
        /// answer XmlElement with Unqualified form and IMWSDataMember, and any other kind or
        /// unknown id gives null. Asking an attribute member for XmlElement therefore returns null,
        /// which lets a caller tell the two mappings apart.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (fieldId % 10)
                {
                        case 0:
                                if (fieldId == 6048460 /*AppDataContract.AlertLiveFeed.ntNotificationId*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlAttribute:
                                                        return (new XmlAttributeAttribute());
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        // Reached for attribute kinds this member does not carry;
                                        // returning here ends the lookup instead of going on to
                                        // the other ids.
                                        return null;
                                }
                                if (fieldId == 9103160 /*AppDataContract.AlertLiveFeed.messageFormatType*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlAttribute:
                                                        return (new XmlAttributeAttribute());
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                break;
                        case 1:
                                if (fieldId == 4517171 /*AppDataContract.AlertLiveFeed.organization*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlElement:
                                                        // Form is set to Unqualified to match the
                                                        // XmlElementAttribute on the organization property.
                                                        return (new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified});
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                if (fieldId == 9102071 /*AppDataContract.AlertLiveFeed.vmFailureReason*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlAttribute:
                                                        return (new XmlAttributeAttribute());
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                break;
                        case 2:
                                if (fieldId == 633272 /*AppDataContract.AlertLiveFeed.jobId*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlAttribute:
                                                        return (new XmlAttributeAttribute());
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                break;
                        case 3:
                                if (fieldId == 13789703 /*AppDataContract.AlertLiveFeed.alertName*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlAttribute:
                                                        return (new XmlAttributeAttribute());
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                if (fieldId == 14629733 /*AppDataContract.AlertLiveFeed.liveFeedId*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlAttribute:
                                                        return (new XmlAttributeAttribute());
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                break;
                        case 4:
                                if (fieldId == 1768694 /*AppDataContract.AlertLiveFeed.userName*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlAttribute:
                                                        return (new XmlAttributeAttribute());
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                if (fieldId == 2829894 /*AppDataContract.AlertLiveFeed.userId*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlAttribute:
                                                        return (new XmlAttributeAttribute());
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                if (fieldId == 13488114 /*AppDataContract.AlertLiveFeed.status*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlAttribute:
                                                        return (new XmlAttributeAttribute());
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                break;
                        case 5:
                                if (fieldId == 1905405 /*AppDataContract.AlertLiveFeed.severity*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlAttribute:
                                                        return (new XmlAttributeAttribute());
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                break;
                        case 6:
                                if (fieldId == 13991606 /*AppDataContract.AlertLiveFeed.alertType*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlAttribute:
                                                        return (new XmlAttributeAttribute());
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                if (fieldId == 3507196 /*AppDataContract.AlertLiveFeed.description*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlAttribute:
                                                        return (new XmlAttributeAttribute());
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                break;
                        case 7:
                                if (fieldId == 4345537 /*AppDataContract.AlertLiveFeed.notes*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlAttribute:
                                                        return (new XmlAttributeAttribute());
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                break;
                        case 9:
                                if (fieldId == 5229679 /*AppDataContract.AlertLiveFeed.detectedTime*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlElement:
                                                        // Same element mapping as organization;
                                                        // detectedTime, subclient and client use it too.
                                                        return (new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified});
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                if (fieldId == 12719599 /*AppDataContract.AlertLiveFeed.escalationLevel*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlAttribute:
                                                        return (new XmlAttributeAttribute());
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                if (fieldId == 14483979 /*AppDataContract.AlertLiveFeed.subclient*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlElement:
                                                        return (new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified});
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                if (fieldId == 1242059 /*AppDataContract.AlertLiveFeed.client*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlElement:
                                                        return (new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified});
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                if (fieldId == 14830779 /*AppDataContract.AlertLiveFeed.alertcriteria*/)
                                {
                                        switch (attributeName)
                                        {
                                                case AttributeEnum.XmlAttribute:
                                                        return (new XmlAttributeAttribute());
                                                case AttributeEnum.IMWSDataMember:
                                                        return (new IMWSDataMember());
                                                default:
                                                        break;
                                        }
                                        return null;
                                }
                                break;
                }

            // Unknown ids and remainder 8 end here with null.
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Answers three class-level kinds: SerializableAttribute, an XmlRootAttribute matching the
        /// one on the class, and IMWSDataContract; every other kind returns null. Each call creates
        /// a new attribute object.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                        case AttributeEnum.Serializable:
                                return (new SerializableAttribute());
                        case AttributeEnum.XmlRootAttribute:
                                // Element name, empty namespace and IsNullable false must stay
                                // equal to the class's XmlRoot attribute, or the two descriptions
                                // of the root diverge.
                                return (new XmlRootAttribute("App_AlertLiveFeed") { Namespace = "", IsNullable = false});
                        case AttributeEnum.IMWSDataContract:
                                return (new IMWSDataContract());
            }

            return null;
        } // getClassAttribute

        /// <summary>
        /// Leaves every member at its default and every Specified flag false, so a fresh instance
        /// reports nothing as present; for example isjobIdSet is false, and getFieldValue(633272,
        /// ref v) sets v to 0UL and returns false.
        /// </summary>
        public AlertLiveFeed() : base()
        {
        } // constructor
	}
}
