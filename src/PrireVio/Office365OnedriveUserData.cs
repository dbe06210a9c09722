/*
 * Holds one record of backup statistics and identity details for a single user, exchanged as XML
 * and through a field-id based lookup layer defined by the base message class. Every value sits in
 * a private field paired with a public Specified flag. Each property setter stores the value and
 * raises that flag, and each is...Set property reports the flag back. The overridden methods at
 * the end reach the same properties by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * through the properties, and the attribute methods return fresh attribute objects that repeat the
 * declarations on the class and properties. Ids are dispatched first on their last decimal digit
 * and then on the exact id, so these tables must stay consistent with one another.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveUserData", Namespace = "", IsNullable = false)]
	[global::System.SerializableAttribute]
	[System.Runtime.Serialization.DataContract]
	public class Office365OnedriveUserData : global::AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Each value field is paired with the public bool that follows it. The flag starts false,
		/// so a value of 0 or null cannot by itself tell an unset field from one explicitly set to
		/// that value.
		/// </summary>
		private long totalBackupSizeField;
		/// <summary>
		/// Public, so callers and serializers can raise or clear it directly; the property setters
		/// only ever set it to true, and no code here clears it.
		/// </summary>
		public bool totalBackupSizeFieldSpecified;
		private int lastAttemptJobIdField;
		public bool lastAttemptJobIdFieldSpecified;
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes a new empty list for null rather
		/// than returning null.
		/// </summary>
		private System.Collections.Generic.List<NameGUID> adGroupField;
		public bool adGroupFieldSpecified;
		private long TotalItemsBackedUpField;
		public bool TotalItemsBackedUpFieldSpecified;
		/// <summary>
		/// Nested object reference, null until assigned; getFieldValue hands back a new IdName when
		/// it is null.
		/// </summary>
		private IdName office365PlanField;
		public bool office365PlanFieldSpecified;
		private long lastBackupAttemptField;
		public bool lastBackupAttemptFieldSpecified;
		private string GUIDField;
		public bool GUIDFieldSpecified;
		private long InactiveItemsBackedUpField;
		public bool InactiveItemsBackedUpFieldSpecified;
		private long lastBackupField;
		public bool lastBackupFieldSpecified;
		private string emailAddressField;
		public bool emailAddressFieldSpecified;
		private string lastBackupStatusField;
		public bool lastBackupStatusFieldSpecified;
		private long failedItemsCountField;
		public bool failedItemsCountFieldSpecified;
		private long activeBackupSizeField;
		public bool activeBackupSizeFieldSpecified;
		private long activeItemsBackedUpField;
		public bool activeItemsBackedUpFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private long inactiveBackupSizeField;
		public bool inactiveBackupSizeFieldSpecified;
		private string statusField;
		public bool statusFieldSpecified;

		/// <summary>
		/// Written as an XML attribute of the root element, as are all the scalar properties here;
		/// only adGroup and office365Plan are declared as child elements.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public long totalBackupSize
		{
			get
			{
				return this.totalBackupSizeField;
			}
			// Every setter in this class works the same way: it stores the value, then marks the
			// field as specified, so assigning 0 still counts as set and getFieldValue will report
			// it as present.
			set
			{
				this.totalBackupSizeField = value;
				this.totalBackupSizeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether totalBackupSize has been assigned through its setter or had its flag
		/// raised directly; the flag is the only way to tell an explicit 0 from the default.
		/// </summary>
		public bool istotalBackupSizeSet
		{
			get
			{
				return totalBackupSizeFieldSpecified;
			}
			// The setter body is empty, so assignments to any is...Set property have no effect; to
			// change the state, assign the value property or the public flag field.
			set
			{
                
			}
		}


		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public int lastAttemptJobId
		{
			get
			{
				return this.lastAttemptJobIdField;
			}
			set
			{
				this.lastAttemptJobIdField = value;
				this.lastAttemptJobIdFieldSpecified = true;
			}
		}
		public bool islastAttemptJobIdSet
		{
			get
			{
				return lastAttemptJobIdFieldSpecified;
			}
			set
			{
                
			}
		}


		/// <summary>
		/// Declared as repeated unqualified adGroup child elements, one per list entry, with a
		/// ListAttribute carrying the element type name.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("adGroup", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
		[global::System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<NameGUID> adGroup
		{
			get
			{
				return this.adGroupField;
			}
			// Storing the reference marks the field specified even when the value is null. The
			// list is kept by reference, so later changes the caller makes to that list show up
			// here.
			set
			{
				this.adGroupField = value;
				this.adGroupFieldSpecified = true;
			}
		}
		public bool isadGroupSet
		{
			get
			{
				return adGroupFieldSpecified;
			}
			set
			{
                
			}
		}


		/// <summary>
		/// The name starts with a capital letter, and getNameToFieldId and getFieldDef use the same
		/// spelling, so lookups by name must match it exactly.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public long TotalItemsBackedUp
		{
			get
			{
				return this.TotalItemsBackedUpField;
			}
			set
			{
				this.TotalItemsBackedUpField = value;
				this.TotalItemsBackedUpFieldSpecified = true;
			}
		}
		public bool isTotalItemsBackedUpSet
		{
			get
			{
				return TotalItemsBackedUpFieldSpecified;
			}
			set
			{
                
			}
		}


		/// <summary>
		/// Declared as an unqualified child element rather than an attribute; getFieldDef types it
		/// as OBJECT.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public IdName office365Plan
		{
			get
			{
				return this.office365PlanField;
			}
			set
			{
				this.office365PlanField = value;
				this.office365PlanFieldSpecified = true;
			}
		}
		public bool isoffice365PlanSet
		{
			get
			{
				return office365PlanFieldSpecified;
			}
			set
			{
                
			}
		}


		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public long lastBackupAttempt
		{
			get
			{
				return this.lastBackupAttemptField;
			}
			set
			{
				this.lastBackupAttemptField = value;
				this.lastBackupAttemptFieldSpecified = true;
			}
		}
		public bool islastBackupAttemptSet
		{
			get
			{
				return lastBackupAttemptFieldSpecified;
			}
			set
			{
                
			}
		}


		/// <summary>
		/// Stored as a plain string; nothing here checks its format.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet
		{
			get
			{
				return GUIDFieldSpecified;
			}
			set
			{
                
			}
		}


		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public long InactiveItemsBackedUp
		{
			get
			{
				return this.InactiveItemsBackedUpField;
			}
			set
			{
				this.InactiveItemsBackedUpField = value;
				this.InactiveItemsBackedUpFieldSpecified = true;
			}
		}
		public bool isInactiveItemsBackedUpSet
		{
			get
			{
				return InactiveItemsBackedUpFieldSpecified;
			}
			set
			{
                
			}
		}


		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public long lastBackup
		{
			get
			{
				return this.lastBackupField;
			}
			set
			{
				this.lastBackupField = value;
				this.lastBackupFieldSpecified = true;
			}
		}
		public bool islastBackupSet
		{
			get
			{
				return lastBackupFieldSpecified;
			}
			set
			{
                
			}
		}


		/// <summary>
		/// Any string, including null, is accepted, and the assignment marks the field specified.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public string emailAddress
		{
			get
			{
				return this.emailAddressField;
			}
			set
			{
				this.emailAddressField = value;
				this.emailAddressFieldSpecified = true;
			}
		}
		public bool isemailAddressSet
		{
			get
			{
				return emailAddressFieldSpecified;
			}
			set
			{
                
			}
		}


		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public string lastBackupStatus
		{
			get
			{
				return this.lastBackupStatusField;
			}
			set
			{
				this.lastBackupStatusField = value;
				this.lastBackupStatusFieldSpecified = true;
			}
		}
		public bool islastBackupStatusSet
		{
			get
			{
				return lastBackupStatusFieldSpecified;
			}
			set
			{
                
			}
		}


		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public long failedItemsCount
		{
			get
			{
				return this.failedItemsCountField;
			}
			set
			{
				this.failedItemsCountField = value;
				this.failedItemsCountFieldSpecified = true;
			}
		}
		public bool isfailedItemsCountSet
		{
			get
			{
				return failedItemsCountFieldSpecified;
			}
			set
			{
                
			}
		}


		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public long activeBackupSize
		{
			get
			{
				return this.activeBackupSizeField;
			}
			set
			{
				this.activeBackupSizeField = value;
				this.activeBackupSizeFieldSpecified = true;
			}
		}
		public bool isactiveBackupSizeSet
		{
			get
			{
				return activeBackupSizeFieldSpecified;
			}
			set
			{
                
			}
		}


		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public long activeItemsBackedUp
		{
			get
			{
				return this.activeItemsBackedUpField;
			}
			set
			{
				this.activeItemsBackedUpField = value;
				this.activeItemsBackedUpFieldSpecified = true;
			}
		}
		public bool isactiveItemsBackedUpSet
		{
			get
			{
				return activeItemsBackedUpFieldSpecified;
			}
			set
			{
                
			}
		}


		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
                
			}
		}


		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public long inactiveBackupSize
		{
			get
			{
				return this.inactiveBackupSizeField;
			}
			set
			{
				this.inactiveBackupSizeField = value;
				this.inactiveBackupSizeFieldSpecified = true;
			}
		}
		public bool isinactiveBackupSizeSet
		{
			get
			{
				return inactiveBackupSizeFieldSpecified;
			}
			set
			{
                
			}
		}


		/// <summary>
		/// Free-form string like lastBackupStatus; no set of allowed values is enforced here.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public string status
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
			get
			{
				return statusFieldSpecified;
			}
			set
			{
                
			}
		}


		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
		/// numeric type code.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("Office365OnedriveUserData", "PrireVio", 2025054991);
		}
		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns the field's
		/// Specified flag. A true result means the value was explicitly set, and false means
		/// fieldValue holds only a default or a substitute. For an unknown id the method returns
		/// false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two-level dispatch: the outer switch takes the last decimal digit of the id, and the
			// inner switch matches the exact id. For example, 2810040 % 10 is 0, so it lands in
			// case 0 and returns emailAddress, while 15043399 % 10 is 9 and reaches
			// totalBackupSize. A new field's id must be placed under the case of its own last
			// digit or it will never be found; digits 3 and 5 have no fields.
			switch (fieldId % 10)
			{
				case 0: switch(fieldId)
				{
					case 2810040:
					{
						fieldValue = this.emailAddress;
						return this.emailAddressFieldSpecified;
					}
				}

				// An id whose last digit matches but whose exact value does not reaches this break
				// and goes on to the final return false.
				break;
				case 1: switch(fieldId)
				{
					case 8606881:
					{
						// Value types are boxed into fieldValue, so an unset lastAttemptJobId
						// comes back as a boxed 0 together with false.
						fieldValue = this.lastAttemptJobId;
						return this.lastAttemptJobIdFieldSpecified;
					}

					// Nested objects are special-cased so a caller never gets null back. A missing
					// plan yields a fresh empty IdName with false, even if the Specified flag was
					// raised by assigning null.
					case 3691071:
					{
			
						if (this.office365Plan == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.office365Plan;
						return this.office365PlanFieldSpecified;
					}

					case 16603061:
					{
						fieldValue = this.lastBackupAttempt;
						return this.lastBackupAttemptFieldSpecified;
					}

					case 13630331:
					{
						fieldValue = this.activeItemsBackedUp;
						return this.activeItemsBackedUpFieldSpecified;
					}
				}

				break;
				case 2: switch(fieldId)
				{
					case 16717852:
					{
			
						// The list follows the same rule: null gives a new empty List<NameGUID>
						// and false, while a non-null but empty list is returned as is, together
						// with its flag.
						if (this.adGroup == null)
						{
							fieldValue = new System.Collections.Generic.List<NameGUID>();
							return false;
						}
						fieldValue = this.adGroup;
						return this.adGroupFieldSpecified;
					}
				}

				break;
				case 4: switch(fieldId)
				{
					case 7407534:
					{
						fieldValue = this.inactiveBackupSize;
						return this.inactiveBackupSizeFieldSpecified;
					}

					case 13488114:
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
				}

				break;
				case 6: switch(fieldId)
				{
					case 16259606:
					{
						fieldValue = this.InactiveItemsBackedUp;
						return this.InactiveItemsBackedUpFieldSpecified;
					}
				}

				break;
				case 7: switch(fieldId)
				{
					case 2199177:
					{
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}

					case 10347657:
					{
						fieldValue = this.activeBackupSize;
						return this.activeBackupSizeFieldSpecified;
					}

					// 3373707 shares the last digit 7 with GUID (2199177) and activeBackupSize
					// (10347657), so all three sit in one inner switch.
					case 3373707:
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
				}

				break;
				case 8: switch(fieldId)
				{
					case 8989688:
					{
						fieldValue = this.lastBackup;
						return this.lastBackupFieldSpecified;
					}

					case 16322058:
					{
						fieldValue = this.lastBackupStatus;
						return this.lastBackupStatusFieldSpecified;
					}

					case 14637388:
					{
						fieldValue = this.failedItemsCount;
						return this.failedItemsCountFieldSpecified;
					}
				}

				break;
				case 9: switch(fieldId)
				{
					case 15043399:
					{
						fieldValue = this.totalBackupSize;
						return this.totalBackupSizeFieldSpecified;
					}

					case 12103709:
					{
						fieldValue = this.TotalItemsBackedUp;
						return this.TotalItemsBackedUpFieldSpecified;
					}
				}

				break;
			}
			// Also reached for negative ids, whose remainder is negative and matches no case.
			return false;
		}
		/// <summary>
		/// Writes a value by id through the public property setter, so the matching Specified flag
		/// is raised just as a direct assignment would raise it. Unknown ids are ignored without
		/// error. The value must already have the exact runtime type of the property: a boxed int
		/// passed for a long field throws InvalidCastException, and null passed for a long or int
		/// field throws NullReferenceException when unboxed. Null is accepted for the string, list
		/// and IdName fields.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue. Both switches must list the same
			// ids under the same digits, or a value written by id could not be read back, and the
			// reverse.
			switch (fieldId % 10)
			{
				case 0: switch(fieldId)
				{
					case 2810040:
					{
						this.emailAddress = (string) fieldValue;
						break;
					}
				}

				break;
				case 1: switch(fieldId)
				{
					case 8606881:
					{
						// lastAttemptJobId is the only int field, so this cast needs a boxed int;
						// a boxed long here throws InvalidCastException.
						this.lastAttemptJobId = (int) fieldValue;
						break;
					}

					case 3691071:
					{
						// Reference cast: null passes and is stored, and the field is still marked
						// specified. getFieldValue then reports it as unset, because it checks for
						// null first.
						this.office365Plan = (IdName) fieldValue;
						break;
					}

					case 16603061:
					{
						this.lastBackupAttempt = (long) fieldValue;
						break;
					}

					case 13630331:
					{
						this.activeItemsBackedUp = (long) fieldValue;
						break;
					}
				}

				break;
				case 2: switch(fieldId)
				{
					case 16717852:
					{
						// The list is stored by reference, not copied, so the caller and this
						// object share it afterwards.
						this.adGroup = (System.Collections.Generic.List<NameGUID>) fieldValue;
						break;
					}
				}

				break;
				case 4: switch(fieldId)
				{
					case 7407534:
					{
						this.inactiveBackupSize = (long) fieldValue;
						break;
					}

					case 13488114:
					{
						this.status = (string) fieldValue;
						break;
					}
				}

				break;
				case 6: switch(fieldId)
				{
					case 16259606:
					{
						this.InactiveItemsBackedUp = (long) fieldValue;
						break;
					}
				}

				break;
				case 7: switch(fieldId)
				{
					case 2199177:
					{
						this.GUID = (string) fieldValue;
						break;
					}

					case 10347657:
					{
						this.activeBackupSize = (long) fieldValue;
						break;
					}

					case 3373707:
					{
						this.name = (string) fieldValue;
						break;
					}
				}

				break;
				case 8: switch(fieldId)
				{
					case 8989688:
					{
						this.lastBackup = (long) fieldValue;
						break;
					}

					case 16322058:
					{
						this.lastBackupStatus = (string) fieldValue;
						break;
					}

					case 14637388:
					{
						this.failedItemsCount = (long) fieldValue;
						break;
					}
				}

				break;
				case 9: switch(fieldId)
				{
					case 15043399:
					{
						this.totalBackupSize = (long) fieldValue;
						break;
					}

					case 12103709:
					{
						this.TotalItemsBackedUp = (long) fieldValue;
						break;
					}
				}

				break;
			}
		}
		/// <summary>
		/// Creates an empty element object for a field whose entries are objects in a list. adGroup
		/// is the only such field, and it gets a new NameGUID. Every other id, known or not, passes
		/// through the empty cases to null, so null here means no element type is defined for that
		/// id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					break;
				}

				case 1:
				{
					break;
				}

				case 2:
				{
					switch (fieldId)
					{
				
						// 16717852 % 10 is 2, the same digit used for adGroup in the other
						// dispatch methods.
						case 16717852:
						{
							return new NameGUID();
						}
					}

					break;
				}

				case 3:
				{
					break;
				}

				case 4:
				{
					break;
				}

				case 5:
				{
					break;
				}

				case 6:
				{
					break;
				}

				case 7:
				{
					break;
				}

				case 8:
				{
					break;
				}

				case 9:
				{
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match.
		/// "TotalItemsBackedUp" and "InactiveItemsBackedUp" must therefore be given with their
		/// leading capital, while the other names start lowercase. The returned ids are the same
		/// ones the other lookup methods dispatch on.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "totalBackupSize":
				{
					return 15043399;
				}

				case "lastAttemptJobId":
				{
					return 8606881;
				}

				case "adGroup":
				{
					return 16717852;
				}

				case "TotalItemsBackedUp":
				{
					return 12103709;
				}

				case "office365Plan":
				{
					return 3691071;
				}

				case "lastBackupAttempt":
				{
					return 16603061;
				}

				case "GUID":
				{
					return 2199177;
				}

				case "InactiveItemsBackedUp":
				{
					return 16259606;
				}

				case "lastBackup":
				{
					return 8989688;
				}

				case "emailAddress":
				{
					return 2810040;
				}

				case "lastBackupStatus":
				{
					return 16322058;
				}

				case "failedItemsCount":
				{
					return 14637388;
				}

				case "activeBackupSize":
				{
					return 10347657;
				}

				case "activeItemsBackedUp":
				{
					return 13630331;
				}

				case "name":
				{
					return 3373707;
				}

				case "inactiveBackupSize":
				{
					return 7407534;
				}

				case "status":
				{
					return 13488114;
				}
			}
			// Unknown names and a null name return 0, which no field uses. Passed to
			// getFieldValue, 0 lands in case 0, matches no exact id there, and yields false.
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef describing one field by id: its name, its primitive type, the id
		/// again, and two flags. For an unknown id it returns null, so callers need to check before
		/// using the result.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: switch(fieldId)
				{
					case 2810040:
					{
						return new Fdef("emailAddress", global::XmlManagedMsg.PrimitiveType.STRING, 2810040, false, false);
					}
				}

				break;
				case 1: switch(fieldId)
				{
					case 8606881:
					{
						return new Fdef("lastAttemptJobId", global::XmlManagedMsg.PrimitiveType.INT, 8606881, false, false);
					}

					case 3691071:
					{
						return new Fdef("office365Plan", global::XmlManagedMsg.PrimitiveType.OBJECT, 3691071, false, false);
					}

					case 16603061:
					{
						return new Fdef("lastBackupAttempt", global::XmlManagedMsg.PrimitiveType.LONG, 16603061, false, false);
					}

					case 13630331:
					{
						return new Fdef("activeItemsBackedUp", global::XmlManagedMsg.PrimitiveType.LONG, 13630331, false, false);
					}
				}

				break;
				case 2: switch(fieldId)
				{
					case 16717852:
					{
						// adGroup is the only field whose fourth Fdef argument is true. It is also
						// the only List property and the only id for which getElementInstance
						// returns an object.
						return new Fdef("adGroup", global::XmlManagedMsg.PrimitiveType.OBJECT, 16717852, true, false);
					}
				}

				break;
				case 4: switch(fieldId)
				{
					case 7407534:
					{
						return new Fdef("inactiveBackupSize", global::XmlManagedMsg.PrimitiveType.LONG, 7407534, false, false);
					}

					case 13488114:
					{
						return new Fdef("status", global::XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
					}
				}

				break;
				case 6: switch(fieldId)
				{
					case 16259606:
					{
						return new Fdef("InactiveItemsBackedUp", global::XmlManagedMsg.PrimitiveType.LONG, 16259606, false, false);
					}
				}

				break;
				case 7: switch(fieldId)
				{
					case 2199177:
					{
						return new Fdef("GUID", global::XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
					}

					case 10347657:
					{
						return new Fdef("activeBackupSize", global::XmlManagedMsg.PrimitiveType.LONG, 10347657, false, false);
					}

					case 3373707:
					{
						return new Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
				}

				break;
				case 8: switch(fieldId)
				{
					case 8989688:
					{
						return new Fdef("lastBackup", global::XmlManagedMsg.PrimitiveType.LONG, 8989688, false, false);
					}

					case 16322058:
					{
						return new Fdef("lastBackupStatus", global::XmlManagedMsg.PrimitiveType.STRING, 16322058, false, false);
					}

					case 14637388:
					{
						return new Fdef("failedItemsCount", global::XmlManagedMsg.PrimitiveType.LONG, 14637388, false, false);
					}
				}

				break;
				case 9: switch(fieldId)
				{
					case 15043399:
					{
						return new Fdef("totalBackupSize", global::XmlManagedMsg.PrimitiveType.LONG, 15043399, false, false);
					}

					case 12103709:
					{
						return new Fdef("TotalItemsBackedUp", global::XmlManagedMsg.PrimitiveType.LONG, 12103709, false, false);
					}
				}

				break;
			}
			// null signals an unknown id; nothing is thrown.
			return null;
		}
		/// <summary>
		/// Returns a newly built list on every call, so callers may modify it without affecting
		/// later calls. It holds one entry for each of the 17 properties, with the same arguments
		/// getFieldDef gives for each id. Its order is its own: the scalar fields first, then
		/// adGroup, then office365Plan, which differs from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Keep this array in step with getFieldDef and getNameToFieldId. A field missing here
			// would be skipped by code that iterates over all fields, even though it could still
			// be read by id.
			return new System.Collections.Generic.List<Fdef>(new Fdef[] 
			{
				new Fdef("totalBackupSize", global::XmlManagedMsg.PrimitiveType.LONG, 15043399, false, false),
				new Fdef("lastAttemptJobId", global::XmlManagedMsg.PrimitiveType.INT, 8606881, false, false),
				new Fdef("TotalItemsBackedUp", global::XmlManagedMsg.PrimitiveType.LONG, 12103709, false, false),
				new Fdef("lastBackupAttempt", global::XmlManagedMsg.PrimitiveType.LONG, 16603061, false, false),
				new Fdef("GUID", global::XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
				new Fdef("InactiveItemsBackedUp", global::XmlManagedMsg.PrimitiveType.LONG, 16259606, false, false),
				new Fdef("lastBackup", global::XmlManagedMsg.PrimitiveType.LONG, 8989688, false, false),
				new Fdef("emailAddress", global::XmlManagedMsg.PrimitiveType.STRING, 2810040, false, false),
				new Fdef("lastBackupStatus", global::XmlManagedMsg.PrimitiveType.STRING, 16322058, false, false),
				new Fdef("failedItemsCount", global::XmlManagedMsg.PrimitiveType.LONG, 14637388, false, false),
				new Fdef("activeBackupSize", global::XmlManagedMsg.PrimitiveType.LONG, 10347657, false, false),
				new Fdef("activeItemsBackedUp", global::XmlManagedMsg.PrimitiveType.LONG, 13630331, false, false),
				new Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
				new Fdef("inactiveBackupSize", global::XmlManagedMsg.PrimitiveType.LONG, 7407534, false, false),
				new Fdef("status", global::XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false),
				new Fdef("adGroup", global::XmlManagedMsg.PrimitiveType.OBJECT, 16717852, true, false),
				new Fdef("office365Plan", global::XmlManagedMsg.PrimitiveType.OBJECT, 3691071, false, false)
			});
		}
		/// <summary>
		/// Returns a new attribute instance that repeats one declared on a property, chosen by
		/// field id and the kind requested; a kind the field does not carry, or an unknown id,
		/// gives null. Scalar fields answer XmlAttribute and IMWSDataMember. office365Plan answers
		/// XmlElement in place of XmlAttribute, and adGroup also answers ListClassType.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Uses the same last-digit, then exact-id dispatch as the other lookups. For instance,
			// asking 3691071 for XmlAttribute finds case 1, then the inner attribute switch
			// matches nothing and breaks out to the final null.
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
				{
					case 2810040:
					{
						// Each field has its own switch on the attribute kind, so adding a kind to
						// one field leaves the others unchanged.
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}

							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new global::XmlManagedMsg.IMWSDataMember();
							}
						}

						break;
					}
				}

				break;
				case 1: switch(fieldId)
				{
					case 8606881:
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}

							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new global::XmlManagedMsg.IMWSDataMember();
							}
						}

						break;
					}

					case 3691071:
					{
						switch(attributeName)
						{
							// Built without an element name, matching the office365Plan property
							// declaration, which also gives none.
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new global::System.Xml.Serialization.XmlElementAttribute()
								{
									Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							}

							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new global::XmlManagedMsg.IMWSDataMember();
							}
						}

						break;
					}

					case 16603061:
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}

							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new global::XmlManagedMsg.IMWSDataMember();
							}
						}

						break;
					}

					case 13630331:
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}

							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new global::XmlManagedMsg.IMWSDataMember();
							}
						}

						break;
					}
				}

				break;
				case 2: switch(fieldId)
				{
					case 16717852:
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new global::System.Xml.Serialization.XmlElementAttribute("adGroup")
								{
									Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							}

							// Only adGroup answers ListClassType; every other field returns null
							// for this kind.
							case global::XmlManagedMsg.AttributeEnum.ListClassType:
							{
								return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
							}

							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new global::XmlManagedMsg.IMWSDataMember();
							}
						}

						break;
					}
				}

				break;
				case 4: switch(fieldId)
				{
					case 7407534:
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}

							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new global::XmlManagedMsg.IMWSDataMember();
							}
						}

						break;
					}

					case 13488114:
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}

							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new global::XmlManagedMsg.IMWSDataMember();
							}
						}

						break;
					}
				}

				break;
				case 6: switch(fieldId)
				{
					case 16259606:
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}

							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new global::XmlManagedMsg.IMWSDataMember();
							}
						}

						break;
					}
				}

				break;
				case 7: switch(fieldId)
				{
					case 2199177:
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}

							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new global::XmlManagedMsg.IMWSDataMember();
							}
						}

						break;
					}

					case 10347657:
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}

							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new global::XmlManagedMsg.IMWSDataMember();
							}
						}

						break;
					}

					case 3373707:
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}

							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new global::XmlManagedMsg.IMWSDataMember();
							}
						}

						break;
					}
				}

				break;
				case 8: switch(fieldId)
				{
					case 8989688:
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}

							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new global::XmlManagedMsg.IMWSDataMember();
							}
						}

						break;
					}

					case 16322058:
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}

							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new global::XmlManagedMsg.IMWSDataMember();
							}
						}

						break;
					}

					case 14637388:
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}

							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new global::XmlManagedMsg.IMWSDataMember();
							}
						}

						break;
					}
				}

				break;
				case 9: switch(fieldId)
				{
					case 15043399:
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}

							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new global::XmlManagedMsg.IMWSDataMember();
							}
						}

						break;
					}

					case 12103709:
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}

							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new global::XmlManagedMsg.IMWSDataMember();
							}
						}

						break;
					}
				}

				break;
			}
			// Reached for unknown ids and for attribute kinds a field does not declare.
			return null;
		}
		/// <summary>
		/// Repeats the class-level attributes as new instances on each call: Serializable, XmlRoot
		/// and IMWSDataContract. Any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new global::System.SerializableAttribute();
				}

				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					// The root element name, empty namespace and non-nullable setting repeat the
					// XmlRoot declaration on the class. Changing one without the other would let
					// the two descriptions of the class disagree.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveUserData")
					{
						Namespace = "",
						IsNullable = false,
					};
				}

				// Answers the data-contract kind with the message library's own contract
				// attribute, not the System.Runtime.Serialization one declared on the class.
				case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new global::XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
	}
}
