/*
 * Holds one configuration record for a cluster master and its segments as a message object that
 * can be read and written both through typed properties and through numeric field ids. Each value
 * sits in a private field beside a public flag that the property setter raises, so callers can
 * tell a value that was never assigned from one that equals its default. The CSMessageBase
 * overrides form one lookup table: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue move values by id, and
 * getElementInstance and getFieldAttribute supply list elements and serialization attributes.
 * Every id lookup first switches on the last decimal digit of the id and then compares the full
 * id. A new field therefore needs matching entries in each of these methods.
 */
using System;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Serialized under the XML root App_GreenPlumConfig with an empty namespace and also marked as
    /// a data contract; getClassAttribute rebuilds the serializable, root and contract attributes
    /// as new objects when asked by enum.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GreenPlumConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GreenPlumConfig : CSMessageBase
    {
        /// <summary>
        /// Backing fields keep the language defaults until assigned: null for the strings,
        /// masterClient and segments, zero for the numbers, false for isAgentless, and the zero
        /// value for the two enums.
        /// </summary>
        private GreenPlumStandbyMasterState standbyStateField;

        /// <summary>
        /// Presence flag for the field above. It is public, so code can clear it directly; no
        /// property in this class can lower it, because every setter raises it and the is...Set
        /// setters ignore their value.
        /// </summary>
        public bool standbyStateFieldSpecified;

        private string masterStandbyNodeField;

        public bool masterStandbyNodeFieldSpecified;

        private int ReservedInt2Field;

        public bool ReservedInt2FieldSpecified;

        private string initVersionField;

        public bool initVersionFieldSpecified;

        private string greenplumHomeField;

        public bool greenplumHomeFieldSpecified;

        private int ReservedInt1Field;

        public bool ReservedInt1FieldSpecified;

        private GreenPlumMasterRole masterRoleField;

        public bool masterRoleFieldSpecified;

        /// <summary>
        /// When this is null, getFieldValue hands out a new ClientEntity and reports the field as
        /// unset.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity masterClientField;

        public bool masterClientFieldSpecified;

        private string currentVersionField;

        public bool currentVersionFieldSpecified;

        private string ReservedStr1Field;

        public bool ReservedStr1FieldSpecified;

        private string postgresVersionField;

        public bool postgresVersionFieldSpecified;

        /// <summary>
        /// When this is null, getFieldValue hands out a new empty list and reports the field as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<GreenPlumSegment> segmentsField;

        public bool segmentsFieldSpecified;

        private string ReservedStr2Field;

        public bool ReservedStr2FieldSpecified;

        /// <summary>
        /// Held as uint, so setFieldValue needs a boxed uint for this field and getFieldValue
        /// returns one.
        /// </summary>
        private uint masterPortField;

        /// <summary>
        /// Example: a new object has masterPort 0 and ismasterPortSet false; after masterPort = 0
        /// the value is still 0 but the flag reads true, which is how an explicit zero is told
        /// apart from no value.
        /// </summary>
        public bool masterPortFieldSpecified;

        /// <summary>
        /// With its flag unset, false here means no value was given rather than an explicit false.
        /// </summary>
        private bool isAgentlessField;

        public bool isAgentlessFieldSpecified;

        private string masterNodeNameField;

        public bool masterNodeNameFieldSpecified;

        private string adminUserField;

        public bool adminUserFieldSpecified;

        private string masterDirectoryField;

        public bool masterDirectoryFieldSpecified;

        private string defaultDatabaseField;

        public bool defaultDatabaseFieldSpecified;

        /// <summary>
        /// Every property follows this shape: the getter returns the backing field as it is, and
        /// the setter stores the value and raises the matching flag, even when the value is null or
        /// equal to the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public GreenPlumStandbyMasterState standbyState
        {
            get
            {
                return this.standbyStateField;
            }
            set
            {
                this.standbyStateField = value;
				this.standbyStateFieldSpecified = true;
            }
        }

		/// <summary>
		/// Read-only in effect: the empty setter discards its value, so assigning false leaves the
		/// flag raised; clear standbyStateFieldSpecified directly instead. The same holds for every
		/// is...Set property below.
		/// </summary>
		public bool isstandbyStateSet { get { return this.standbyStateFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string masterStandbyNode
        {
            get
            {
                return this.masterStandbyNodeField;
            }
            set
            {
                this.masterStandbyNodeField = value;
				this.masterStandbyNodeFieldSpecified = true;
            }
        }

		public bool ismasterStandbyNodeSet { get { return this.masterStandbyNodeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int ReservedInt2
        {
            get
            {
                return this.ReservedInt2Field;
            }
            set
            {
                this.ReservedInt2Field = value;
				this.ReservedInt2FieldSpecified = true;
            }
        }

		public bool isReservedInt2Set { get { return this.ReservedInt2FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string initVersion
        {
            get
            {
                return this.initVersionField;
            }
            set
            {
                this.initVersionField = value;
				this.initVersionFieldSpecified = true;
            }
        }

		public bool isinitVersionSet { get { return this.initVersionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string greenplumHome
        {
            get
            {
                return this.greenplumHomeField;
            }
            set
            {
                this.greenplumHomeField = value;
				this.greenplumHomeFieldSpecified = true;
            }
        }

		public bool isgreenplumHomeSet { get { return this.greenplumHomeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int ReservedInt1
        {
            get
            {
                return this.ReservedInt1Field;
            }
            set
            {
                this.ReservedInt1Field = value;
				this.ReservedInt1FieldSpecified = true;
            }
        }

		public bool isReservedInt1Set { get { return this.ReservedInt1FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public GreenPlumMasterRole masterRole
        {
            get
            {
                return this.masterRoleField;
            }
            set
            {
                this.masterRoleField = value;
				this.masterRoleFieldSpecified = true;
            }
        }

		public bool ismasterRoleSet { get { return this.masterRoleFieldSpecified; } set { } }

        /// <summary>
        /// Unlike the scalar fields, which serialize as XML attributes, the client and the segment
        /// list are written as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.ClientEntity masterClient
        {
            get
            {
                return this.masterClientField;
            }
            set
            {
                this.masterClientField = value;
				this.masterClientFieldSpecified = true;
            }
        }

		public bool ismasterClientSet { get { return this.masterClientFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string currentVersion
        {
            get
            {
                return this.currentVersionField;
            }
            set
            {
                this.currentVersionField = value;
				this.currentVersionFieldSpecified = true;
            }
        }

		public bool iscurrentVersionSet { get { return this.currentVersionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string ReservedStr1
        {
            get
            {
                return this.ReservedStr1Field;
            }
            set
            {
                this.ReservedStr1Field = value;
				this.ReservedStr1FieldSpecified = true;
            }
        }

		public bool isReservedStr1Set { get { return this.ReservedStr1FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string postgresVersion
        {
            get
            {
                return this.postgresVersionField;
            }
            set
            {
                this.postgresVersionField = value;
				this.postgresVersionFieldSpecified = true;
            }
        }

		public bool ispostgresVersionSet { get { return this.postgresVersionFieldSpecified; } set { } }

        /// <summary>
        /// Each list item is written as its own repeated segments element; getElementInstance
        /// returns a new GreenPlumSegment for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("segments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GreenPlumSegment")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<GreenPlumSegment> segments
        {
            get
            {
                return this.segmentsField;
            }
            set
            {
                this.segmentsField = value;
				this.segmentsFieldSpecified = true;
            }
        }

		/// <summary>
		/// True once segments has been assigned, even to null; getFieldValue still reports false
		/// when the list is null.
		/// </summary>
		public bool issegmentsSet { get { return this.segmentsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string ReservedStr2
        {
            get
            {
                return this.ReservedStr2Field;
            }
            set
            {
                this.ReservedStr2Field = value;
				this.ReservedStr2FieldSpecified = true;
            }
        }

		public bool isReservedStr2Set { get { return this.ReservedStr2FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint masterPort
        {
            get
            {
                return this.masterPortField;
            }
            set
            {
                this.masterPortField = value;
				this.masterPortFieldSpecified = true;
            }
        }

		public bool ismasterPortSet { get { return this.masterPortFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isAgentless
        {
            get
            {
                return this.isAgentlessField;
            }
            set
            {
                this.isAgentlessField = value;
				this.isAgentlessFieldSpecified = true;
            }
        }

		public bool isisAgentlessSet { get { return this.isAgentlessFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string masterNodeName
        {
            get
            {
                return this.masterNodeNameField;
            }
            set
            {
                this.masterNodeNameField = value;
				this.masterNodeNameFieldSpecified = true;
            }
        }

		public bool ismasterNodeNameSet { get { return this.masterNodeNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string adminUser
        {
            get
            {
                return this.adminUserField;
            }
            set
            {
                this.adminUserField = value;
				this.adminUserFieldSpecified = true;
            }
        }

		public bool isadminUserSet { get { return this.adminUserFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string masterDirectory
        {
            get
            {
                return this.masterDirectoryField;
            }
            set
            {
                this.masterDirectoryField = value;
				this.masterDirectoryFieldSpecified = true;
            }
        }

		public bool ismasterDirectorySet { get { return this.masterDirectoryFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string defaultDatabase
        {
            get
            {
                return this.defaultDatabaseField;
            }
            set
            {
                this.defaultDatabaseField = value;
				this.defaultDatabaseFieldSpecified = true;
            }
        }

		public bool isdefaultDatabaseSet { get { return this.defaultDatabaseFieldSpecified; } set { } }
		
		/// <summary>
		/// Identifies the class to the message framework by name, namespace and a fixed numeric id;
		/// a new Cdef is built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GreenPlumConfig", "AppDataContract", 504510777);
		}
		
		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns the field's presence flag, so
		/// true means the field was assigned, not merely that the id is known. For an unknown id it
		/// returns false and leaves fieldValue as the caller passed it. Value-typed fields come
		/// back boxed, for example masterPort as a boxed uint.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			{
				// PRQA S 4022 4
				/*Threshold max. allows 5 return statements for a function*/
				bool status = false;
				// The last digit narrows the search before the full comparison: 7550467 % 10 is 7,
				// so case 7 tries 8512907, then 7550467, and returns masterPort. No field id ends
				// in 2 or 5, so those digits go to default, and a negative id gives a negative
				// remainder that also lands there.
				switch (fieldId % 10)
				{
					case 0:
					if (fieldId == 8816520)
					{
						fieldValue = ReservedStr1;
						return ReservedStr1FieldSpecified;
					}
					if (fieldId == 15681440) // PRQA S 1053 
					{
						// A null list is replaced by a new empty list and reported as unset even
						// when segmentsFieldSpecified is true because null was assigned; the empty
						// list is not stored back into this object.
						if (segments == null)
						{
							fieldValue = new System.Collections.Generic.List<GreenPlumSegment>();
							status = false;
						}
						else
						{
							fieldValue = segments;
							status = segmentsFieldSpecified;
						}
						return status;
					}
					if (fieldId == 12679900)
					{
						fieldValue = defaultDatabase;
						return defaultDatabaseFieldSpecified;
					}
					break;
					case 1:
					if (fieldId == 3247391)
					{
						fieldValue = currentVersion;
						return currentVersionFieldSpecified;
					}
					if (fieldId == 8816521)
					{
						fieldValue = ReservedStr2;
						return ReservedStr2FieldSpecified;
					}
					break;
					case 3:
					if (fieldId == 9093773)
					{
						fieldValue = masterStandbyNode;
						return masterStandbyNodeFieldSpecified;
					}
					if (fieldId == 2111693)
					{
						// Same rule as for segments: a null client yields a fresh ClientEntity and
						// false, and that object is not kept by this instance.
						if (masterClient == null)
						{
							fieldValue = new ClientEntity();
							status = false;
						}
						else
						{
							fieldValue = masterClient;
							status = masterClientFieldSpecified;
						}
						return status;
					}
					if (fieldId == 9484063)
					{
						fieldValue = postgresVersion;
						return postgresVersionFieldSpecified;
					}
					break;
					case 4:
					if (fieldId == 5120954)
					{
						fieldValue = adminUser;
						return adminUserFieldSpecified;
					}
					break;
					case 6:
					if (fieldId == 280036)
					{
						fieldValue = standbyState;
						return standbyStateFieldSpecified;
					}
					if (fieldId == 10714536)
					{
						fieldValue = initVersion;
						return initVersionFieldSpecified;
					}
					if (fieldId == 14493846)
					{
						fieldValue = greenplumHome;
						return greenplumHomeFieldSpecified;
					}
					if (fieldId == 8512906)
					{
						fieldValue = ReservedInt1;
						return ReservedInt1FieldSpecified;
					}
					if (fieldId == 14949396)
					{
						fieldValue = isAgentless;
						return isAgentlessFieldSpecified;
					}
					break;
					case 7:
					if (fieldId == 8512907)
					{
						fieldValue = ReservedInt2;
						return ReservedInt2FieldSpecified;
					}
					if (fieldId == 7550467)
					{
						fieldValue = masterPort;
						return masterPortFieldSpecified;
					}
					if (fieldId == 12441647)
					{
						fieldValue = masterNodeName;
						return masterNodeNameFieldSpecified;
					}
					break;
					case 8:
					if (fieldId == 7609848)
					{
						fieldValue = masterRole;
						return masterRoleFieldSpecified;
					}
					break;
					case 9:
					if (fieldId == 13738539)
					{
						fieldValue = masterDirectory;
						return masterDirectoryFieldSpecified;
					}
					break;
					default:
						break;
				}
				// Reached when the digit matched a case but no id in it did, or when the digit has
				// no case.
				return false;
			}
		}
		
		/// <summary>
		/// Assigns by id through the public property setters, so every matched call raises that
		/// field's presence flag. An unknown id is ignored without error. The casts need the exact
		/// boxed type: a boxed int for masterPort, or null for any value-typed field, throws
		/// instead of converting, while null is accepted for the strings, masterClient and
		/// segments.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// PRQA S 4022 4
			/*Threshold max. allows 5 return statements for a function*/
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 8816520)
				{
					ReservedStr1 = (string)fieldValue;
					return;
				}
				if (fieldId == 15681440) // PRQA S 1053 
				{
					// The cast stores the caller's list reference, not a copy, so later changes
					// the caller makes to that list appear in this object.
					segments = (System.Collections.Generic.List<GreenPlumSegment>)fieldValue;
					return;
				}
				if (fieldId == 12679900)
				{
					defaultDatabase = (string)fieldValue;
					return;
				}
				break;
				case 1:
				if (fieldId == 3247391)
				{
					currentVersion = (string)fieldValue;
					return;
				}
				if (fieldId == 8816521)
				{
					ReservedStr2 = (string)fieldValue;
					return;
				}
				break;
				case 3:
				if (fieldId == 9093773)
				{
					masterStandbyNode = (string)fieldValue;
					return;
				}
				if (fieldId == 2111693)
				{
					masterClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
					return;
				}
				if (fieldId == 9484063)
				{
					postgresVersion = (string)fieldValue;
					return;
				}
				break;
				case 4:
				if (fieldId == 5120954)
				{
					adminUser = (string)fieldValue;
					return;
				}
				break;
				case 6:
				if (fieldId == 280036)
				{
					standbyState = (GreenPlumStandbyMasterState)fieldValue;
					return;
				}
				if (fieldId == 10714536)
				{
					initVersion = (string)fieldValue;
					return;
				}
				if (fieldId == 14493846)
				{
					greenplumHome = (string)fieldValue;
					return;
				}
				if (fieldId == 8512906)
				{
					// ReservedInt1 and ReservedInt2 need a boxed int; a boxed uint, a boxed long
					// or null here throws.
					ReservedInt1 = (int)fieldValue;
					return;
				}
				if (fieldId == 14949396)
				{
					isAgentless = (bool)fieldValue;
					return;
				}
				break;
				case 7:
				if (fieldId == 8512907)
				{
					ReservedInt2 = (int)fieldValue;
					return;
				}
				if (fieldId == 7550467)
				{
					masterPort = (uint)fieldValue;
					return;
				}
				if (fieldId == 12441647)
				{
					masterNodeName = (string)fieldValue;
					return;
				}
				break;
				case 8:
				if (fieldId == 7609848)
				{
					masterRole = (GreenPlumMasterRole)fieldValue;
					return;
				}
				break;
				case 9:
				if (fieldId == 13738539)
				{
					masterDirectory = (string)fieldValue;
					return;
				}
				break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Supplies a blank element for list fields: only the segments id returns a new
		/// GreenPlumSegment, and every other id, including masterClient, returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			{ // PRQA S 4022
				// An id whose last digit is not 0 cannot be segments, so it returns null at once.
				if (fieldId % 10 == 0)
				{
					if (fieldId == 15681440)
					{
						return new GreenPlumSegment();
					}
					return null;
				}
				return null;
			}
		}
		
		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match, so standbyState
		/// gives 280036 while StandbyState gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "standbyState": return 280036;
				case "masterStandbyNode": return 9093773;
				case "ReservedInt2": return 8512907;
				case "initVersion": return 10714536;
				case "greenplumHome": return 14493846;
				case "ReservedInt1": return 8512906;
				case "masterRole": return 7609848;
				case "masterClient": return 2111693;
				case "currentVersion": return 3247391;
				case "ReservedStr1": return 8816520;
				case "postgresVersion": return 9484063;
				case "segments": return 15681440;
				case "ReservedStr2": return 8816521;
				case "masterPort": return 7550467;
				case "isAgentless": return 14949396;
				case "masterNodeName": return 12441647;
				case "adminUser": return 5120954;
				case "masterDirectory": return 13738539;
				case "defaultDatabase": return 12679900;
				// 0 belongs to no field, so passing this result on to the id-based methods gives
				// false, null or no change rather than an error.
				default: return 0;
			}
		}
		
		/// <summary>
		/// Describes one field by name, primitive type and id, or returns null for an unknown id;
		/// each descriptor here is built with the same arguments as its entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// PRQA S 4022 3
			/*Threshold max. allows 5 return statements for a function*/
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 8816520)
				{
					return new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.STRING, 8816520, false, false);
				}
				if (fieldId == 15681440) // PRQA S 1053 
				{
					// The fourth argument is true only here, for segments, the one list-typed
					// field.
					return new XmlManagedMsg.Fdef("segments", XmlManagedMsg.PrimitiveType.CLASS, 15681440, true, false);
				}
				if (fieldId == 12679900)
				{
					return new XmlManagedMsg.Fdef("defaultDatabase", XmlManagedMsg.PrimitiveType.STRING, 12679900, false, false);
				}
				// Each case returns null as soon as none of its ids match, so unlike getFieldValue
				// nothing falls through to the end.
				return null;
				case 1:
				if (fieldId == 3247391)
				{
					return new XmlManagedMsg.Fdef("currentVersion", XmlManagedMsg.PrimitiveType.STRING, 3247391, false, false);
				}
				if (fieldId == 8816521)
				{
					return new XmlManagedMsg.Fdef("ReservedStr2", XmlManagedMsg.PrimitiveType.STRING, 8816521, false, false);
				}
				return null;
				case 3:
				if (fieldId == 9093773)
				{
					return new XmlManagedMsg.Fdef("masterStandbyNode", XmlManagedMsg.PrimitiveType.STRING, 9093773, false, false);
				}
				if (fieldId == 2111693)
				{
					return new XmlManagedMsg.Fdef("masterClient", XmlManagedMsg.PrimitiveType.CLASS, 2111693, false, false);
				}
				if (fieldId == 9484063)
				{
					return new XmlManagedMsg.Fdef("postgresVersion", XmlManagedMsg.PrimitiveType.STRING, 9484063, false, false);
				}
				return null;
				case 4:
				if (fieldId == 5120954)
				{
					return new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.STRING, 5120954, false, false);
				}
				return null;
				case 6:
				if (fieldId == 280036)
				{
					// The fifth argument is true only for the two enum fields, standbyState here
					// and masterRole below.
					return new XmlManagedMsg.Fdef("standbyState", XmlManagedMsg.PrimitiveType.ENUM, 280036, false, true);
				}
				if (fieldId == 10714536)
				{
					return new XmlManagedMsg.Fdef("initVersion", XmlManagedMsg.PrimitiveType.STRING, 10714536, false, false);
				}
				if (fieldId == 14493846)
				{
					return new XmlManagedMsg.Fdef("greenplumHome", XmlManagedMsg.PrimitiveType.STRING, 14493846, false, false);
				}
				if (fieldId == 8512906)
				{
					return new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.INTEGER, 8512906, false, false);
				}
				if (fieldId == 14949396)
				{
					return new XmlManagedMsg.Fdef("isAgentless", XmlManagedMsg.PrimitiveType.BOOLEAN, 14949396, false, false);
				}
				return null;
				case 7:
				if (fieldId == 8512907)
				{
					return new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.INTEGER, 8512907, false, false);
				}
				if (fieldId == 7550467)
				{
					return new XmlManagedMsg.Fdef("masterPort", XmlManagedMsg.PrimitiveType.UINT, 7550467, false, false);
				}
				if (fieldId == 12441647)
				{
					return new XmlManagedMsg.Fdef("masterNodeName", XmlManagedMsg.PrimitiveType.STRING, 12441647, false, false);
				}
				return null;
				case 8:
				if (fieldId == 7609848)
				{
					return new XmlManagedMsg.Fdef("masterRole", XmlManagedMsg.PrimitiveType.ENUM, 7609848, false, true);
				}
				return null;
				case 9:
				if (fieldId == 13738539)
				{
					return new XmlManagedMsg.Fdef("masterDirectory", XmlManagedMsg.PrimitiveType.STRING, 13738539, false, false);
				}
				return null;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list of all 19 descriptors on each call, so changes to the returned list do
		/// not affect later calls. The order follows the property order except that the two
		/// class-typed fields, masterClient and segments, come last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
			{
				new XmlManagedMsg.Fdef("standbyState", XmlManagedMsg.PrimitiveType.ENUM, 280036, false, true),
				new XmlManagedMsg.Fdef("masterStandbyNode", XmlManagedMsg.PrimitiveType.STRING, 9093773, false, false),
				new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.INTEGER, 8512907, false, false),
				new XmlManagedMsg.Fdef("initVersion", XmlManagedMsg.PrimitiveType.STRING, 10714536, false, false),
				new XmlManagedMsg.Fdef("greenplumHome", XmlManagedMsg.PrimitiveType.STRING, 14493846, false, false),
				new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.INTEGER, 8512906, false, false),
				new XmlManagedMsg.Fdef("masterRole", XmlManagedMsg.PrimitiveType.ENUM, 7609848, false, true),
				new XmlManagedMsg.Fdef("currentVersion", XmlManagedMsg.PrimitiveType.STRING, 3247391, false, false),
				new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.STRING, 8816520, false, false),
				new XmlManagedMsg.Fdef("postgresVersion", XmlManagedMsg.PrimitiveType.STRING, 9484063, false, false),
				new XmlManagedMsg.Fdef("ReservedStr2", XmlManagedMsg.PrimitiveType.STRING, 8816521, false, false),
				new XmlManagedMsg.Fdef("masterPort", XmlManagedMsg.PrimitiveType.UINT, 7550467, false, false),
				new XmlManagedMsg.Fdef("isAgentless", XmlManagedMsg.PrimitiveType.BOOLEAN, 14949396, false, false),
				new XmlManagedMsg.Fdef("masterNodeName", XmlManagedMsg.PrimitiveType.STRING, 12441647, false, false),
				new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.STRING, 5120954, false, false),
				new XmlManagedMsg.Fdef("masterDirectory", XmlManagedMsg.PrimitiveType.STRING, 13738539, false, false),
				new XmlManagedMsg.Fdef("defaultDatabase", XmlManagedMsg.PrimitiveType.STRING, 12679900, false, false),
				new XmlManagedMsg.Fdef("masterClient", XmlManagedMsg.PrimitiveType.CLASS, 2111693, false, false),
				new XmlManagedMsg.Fdef("segments", XmlManagedMsg.PrimitiveType.CLASS, 15681440, true, false),
			};
		}
		
		/// <summary>
		/// Returns a new attribute object describing how one field serializes, chosen by
		/// attributeName. Scalar fields answer only XMLATTRIBUTE and DATAMEMBER, segments answers
		/// XMLELEMENT, LIST and DATAMEMBER, and masterClient answers XMLELEMENT and DATAMEMBER; any
		/// other pairing, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// PRQA S 4022 6
			/*Threshold max. allows 5 return statements for a function*/
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 8816520)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				if (fieldId == 15681440) // PRQA S 1053 
				{
					switch (attributeName)
					{
						// The element name is fixed to segments, the same name the property
						// declares for XML output.
						case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("segments") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.GreenPlumSegment");
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				if (fieldId == 12679900)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				break;
				case 1:
				if (fieldId == 3247391)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				if (fieldId == 8816521)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				break;
				case 3:
				if (fieldId == 9093773)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				if (fieldId == 2111693)
				{
					switch (attributeName)
					{
						// Built without an element name, unlike the segments case, but with the
						// same unqualified form.
						case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				if (fieldId == 9484063)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				break;
				case 4:
				if (fieldId == 5120954)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				break;
				case 6:
				if (fieldId == 280036)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				if (fieldId == 10714536)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				if (fieldId == 14493846)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				if (fieldId == 8512906)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				if (fieldId == 14949396)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				break;
				case 7:
				if (fieldId == 8512907)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				if (fieldId == 7550467)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				if (fieldId == 12441647)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				break;
				case 8:
				if (fieldId == 7609848)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				break;
				case 9:
				if (fieldId == 13738539)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					return null;
				}
				break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns class-level attributes by kind: SERIALIZABLE and XMLROOT come from the switch,
		/// DATACONTRACT from the check after it, and any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				// Same root name, empty namespace and non-nullable setting as the XmlRoot declared
				// on the class.
				case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GreenPlumConfig") {Namespace = "", IsNullable = false};
				default: break;
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT) return new XmlManagedMsg.IMWSDataContract();
			return null;
		}

	}
}
