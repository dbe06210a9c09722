/*
 * Carries nineteen boolean task flags as a message derived from CSMessageBase, which callers can
 * reach through ordinary properties or through numeric field ids. Each flag has a private backing
 * field and a public property whose setter also raises a companion Specified field. A matching
 * is…Set property reports that companion, and assigning to it has no effect. The override methods
 * act as a lookup table keyed by field id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last digit
 * before comparing the full id. The same nineteen ids appear in each of these methods and in
 * getAllFields, so they must be kept identical everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{

    /// <summary>
    /// getClassAttribute below rebuilds these class-level attributes as objects. If the XmlRoot
    /// name changes or an attribute is added here, that method keeps returning the old set until it
    /// is edited to match.
    /// </summary>
    [Serializable]
	[XmlRoot("TMMsg_TaskFlags", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class TaskFlags : CSMessageBase
	{
		/// <summary>
		/// Each backing field starts false, so an unset flag reads as false. Only its Specified
		/// companion tells an unset flag apart from one explicitly set to false.
		/// </summary>
		private bool isEdgeDriveField;

		private bool hiddenField;

		private bool isEZOperationField;

		private bool forDDBField;

		private bool forDatabasesOnlyField;

		private bool isAuxAutoCopyField;

		private bool isPlanAssociatedField;

		private bool uninstalledField;

		private bool isServerPlanAssociatedField;

		private bool isSystemField;

		private bool workFlowField;

		private bool useClientTimeZoneField;

		private bool serialField;

		private bool deafultField;

		private bool notRunnableField;

		private bool isIndexBackupField;

		private bool disabledField;

		private bool isEdiscoveryField;

		private bool isGCMPolicyField;

		/// <summary>
		/// This is the Specified companion for isEdiscovery. It is declared here rather than after
		/// its property as the others are, but the isEdiscovery setter, isisEdiscoverySet and
		/// getFieldValue use it in the same way.
		/// </summary>
		public bool isEdiscoveryFieldSpecified;

		/// <summary>
		/// This is the Specified companion for isServerPlanAssociated, declared early in the same
		/// way. Its setter raises it and getFieldValue returns it.
		/// </summary>
		public bool isServerPlanAssociatedFieldSpecified;

		/// <summary>
		/// Every flag follows this pattern. XmlAttribute makes XmlSerializer write the flag as an
		/// attribute of the TMMsg_TaskFlags element, and DataMember includes it in the data
		/// contract. The Specified fields and is…Set properties carry no DataMember, so
		/// DataContractSerializer leaves them out.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isEdgeDrive
		{
			get
			{
				return isEdgeDriveField;
			}
			set
			{
				isEdgeDriveField = value;
				// Any assignment, including false, marks the flag as specified. Nothing in this
				// class sets the marker back to false; only outside code writing the public field
				// can do that.
				isEdgeDriveFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether isEdgeDrive has been assigned. The setter body is empty, so assigning to
		/// this property leaves the marker unchanged. The marker moves only through the isEdgeDrive
		/// setter or by writing isEdgeDriveFieldSpecified directly.
		/// </summary>
		public bool isisEdgeDriveSet
        {
			get
			{
				return isEdgeDriveFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Starts false, so a new instance reports this flag as unspecified until its property
		/// setter runs, either directly or through setFieldValue.
		/// </summary>
		public bool isEdgeDriveFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool hidden
		{
			get
			{
				return hiddenField;
			}
			set
			{
				hiddenField = value;
				// As with every flag, the marker is raised after the value is stored. A caller
				// that checks ishiddenSet therefore always sees a value that has already been
				// written.
				hiddenFieldSpecified = true;
			}
		}
		public bool ishiddenSet
		{
			get
			{
				return hiddenFieldSpecified;
			}
			set
			{
			}
		}

		public bool hiddenFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isEZOperation
		{
			get
			{
				return isEZOperationField;
			}
			set
			{
				isEZOperationField = value;
				isEZOperationFieldSpecified = true;
			}
		}
		public bool isisEZOperationSet
		{
			get
			{
				return isEZOperationFieldSpecified;
			}
			set
			{
			}
		}

		public bool isEZOperationFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool forDDB
		{
			get
			{
				return forDDBField;
			}
			set
			{
				forDDBField = value;
				forDDBFieldSpecified = true;
			}
		}
		public bool isforDDBSet
		{
			get
			{
				return forDDBFieldSpecified;
			}
			set
			{
			}
		}

		public bool forDDBFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool forDatabasesOnly
		{
			get
			{
				return forDatabasesOnlyField;
			}
			set
			{
				forDatabasesOnlyField = value;
				forDatabasesOnlyFieldSpecified = true;
			}
		}
		public bool isforDatabasesOnlySet
		{
			get
			{
				return forDatabasesOnlyFieldSpecified;
			}
			set
			{
			}
		}

		public bool forDatabasesOnlyFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isAuxAutoCopy
		{
			get
			{
				return isAuxAutoCopyField;
			}
			set
			{
				isAuxAutoCopyField = value;
				isAuxAutoCopyFieldSpecified = true;
			}
		}
		public bool isisAuxAutoCopySet
		{
			get
			{
				return isAuxAutoCopyFieldSpecified;
			}
			set
			{
			}
		}

		public bool isAuxAutoCopyFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isPlanAssociated
		{
			get
			{
				return isPlanAssociatedField;
			}
			set
			{
				isPlanAssociatedField = value;
				isPlanAssociatedFieldSpecified = true;
			}
		}
		public bool isisPlanAssociatedSet
		{
			get
			{
				return isPlanAssociatedFieldSpecified;
			}
			set
			{
			}
		}

		public bool isPlanAssociatedFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool uninstalled
		{
			get
			{
				return uninstalledField;
			}
			set
			{
				uninstalledField = value;
				uninstalledFieldSpecified = true;
			}
		}
		public bool isuninstalledSet
		{
			get
			{
				return uninstalledFieldSpecified;
			}
			set
			{
			}
		}

		public bool uninstalledFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isServerPlanAssociated
		{
			get
			{
				return isServerPlanAssociatedField;
			}
			set
			{
				isServerPlanAssociatedField = value;
				// This raises the companion declared near the top of the class rather than one
				// following the property. The effect is the same as for the other flags.
				isServerPlanAssociatedFieldSpecified = true;
			}
		}
		public bool isisServerPlanAssociatedSet
		{
			get
			{
				return isServerPlanAssociatedFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isSystem
		{
			get
			{
				return isSystemField;
			}
			set
			{
				isSystemField = value;
				isSystemFieldSpecified = true;
			}
		}
		public bool isisSystemSet
		{
			get
			{
				return isSystemFieldSpecified;
			}
			set
			{
			}
		}

		public bool isSystemFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool workFlow
		{
			get
			{
				return workFlowField;
			}
			set
			{
				workFlowField = value;
				workFlowFieldSpecified = true;
			}
		}
		public bool isworkFlowSet
		{
			get
			{
				return workFlowFieldSpecified;
			}
			set
			{
			}
		}

		public bool workFlowFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool useClientTimeZone
		{
			get
			{
				return useClientTimeZoneField;
			}
			set
			{
				useClientTimeZoneField = value;
				useClientTimeZoneFieldSpecified = true;
			}
		}
		public bool isuseClientTimeZoneSet
		{
			get
			{
				return useClientTimeZoneFieldSpecified;
			}
			set
			{
			}
		}

		public bool useClientTimeZoneFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool serial
		{
			get
			{
				return serialField;
			}
			set
			{
				serialField = value;
				serialFieldSpecified = true;
			}
		}
		public bool isserialSet
		{
			get
			{
				return serialFieldSpecified;
			}
			set
			{
			}
		}

		public bool serialFieldSpecified = false;

		/// <summary>
		/// The name deafult is spelled this way in the property, the backing field,
		/// getNameToFieldId, getFieldDef and getAllFields. getNameToFieldId matches the exact
		/// string, so a caller passing "default" gets 0 rather than this flag's id.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool deafult
		{
			get
			{
				return deafultField;
			}
			set
			{
				deafultField = value;
				deafultFieldSpecified = true;
			}
		}
		public bool isdeafultSet
		{
			get
			{
				return deafultFieldSpecified;
			}
			set
			{
			}
		}

		public bool deafultFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool notRunnable
		{
			get
			{
				return notRunnableField;
			}
			set
			{
				notRunnableField = value;
				notRunnableFieldSpecified = true;
			}
		}
		public bool isnotRunnableSet
		{
			get
			{
				return notRunnableFieldSpecified;
			}
			set
			{
			}
		}

		public bool notRunnableFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isIndexBackup
		{
			get
			{
				return isIndexBackupField;
			}
			set
			{
				isIndexBackupField = value;
				isIndexBackupFieldSpecified = true;
			}
		}
		public bool isisIndexBackupSet
		{
			get
			{
				return isIndexBackupFieldSpecified;
			}
			set
			{
			}
		}

		public bool isIndexBackupFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool disabled
		{
			get
			{
				return disabledField;
			}
			set
			{
				disabledField = value;
				disabledFieldSpecified = true;
			}
		}
		public bool isdisabledSet
		{
			get
			{
				return disabledFieldSpecified;
			}
			set
			{
			}
		}

		public bool disabledFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isEdiscovery
		{
			get
			{
				return isEdiscoveryField;
			}
			set
			{
				isEdiscoveryField = value;
				isEdiscoveryFieldSpecified = true;
			}
		}
		public bool isisEdiscoverySet
		{
			get
			{
				return isEdiscoveryFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// isGCMPolicy is declared last and appears last in getAllFields and getNameToFieldId. Its
		/// id 13045145 ends in 5, so every id-based method finds it under case 5.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isGCMPolicy
		{
			get
			{
				return isGCMPolicyField;
			}
			set
			{
				isGCMPolicyField = value;
				isGCMPolicyFieldSpecified = true;
			}
		}
		public bool isisGCMPolicySet
		{
			get
			{
				return isGCMPolicyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Like the other companions, this starts false and is raised only by the isGCMPolicy
		/// setter. getFieldValue returns it for id 13045145.
		/// </summary>
		public bool isGCMPolicyFieldSpecified = false;

        /// <summary>
        /// Identifies the message type to the XmlManagedMsg layer by a type name, a namespace name
        /// and a numeric id. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TaskFlags", "ValroRen", 215389154);
        }

        /// <summary>
        /// This method takes a fieldId and returns its value and a boolean that
        /// is true whenever the value was ever set. The value is assigned to the second parameter (NOTE: PASS BY REF).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit so each call compares only a few ids. For example,
            // 3387260 % 10 is 0, so that id is checked under case 0. A new id must go in the case
            // equal to its own last digit, or it will never match. A negative id gives a negative
            // remainder in C#, matches no case and falls through to the final return.
            switch (fieldId % 10)
            {
                case 0:
                    // Reading the property reads the backing field. fieldValue is written even
                    // when the flag was never set; in that case it receives false and the method
                    // also returns false.
                    if (fieldId == 3387260) { fieldValue = isServerPlanAssociated; return isServerPlanAssociatedFieldSpecified; }
                    else if (fieldId == 2505340) { fieldValue = disabled; return disabledFieldSpecified; }
                    // When no id in the bucket matches, the break leads to the shared return false
                    // below instead of trying other buckets.
                    break;
                case 1:
                    if (fieldId == 6043611) { fieldValue = forDatabasesOnly; return forDatabasesOnlyFieldSpecified; }
                    else if (fieldId == 13804761) { fieldValue = isPlanAssociated; return isPlanAssociatedFieldSpecified; }
                    else if (fieldId == 13600001) { fieldValue = uninstalled; return uninstalledFieldSpecified; }
                    else if (fieldId == 4809721) { fieldValue = isSystem; return isSystemFieldSpecified; }
                    else if (fieldId == 871391) { fieldValue = workFlow; return workFlowFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 7249322) { fieldValue = hidden; return hiddenFieldSpecified; }
                    else if (fieldId == 13961502) { fieldValue = isAuxAutoCopy; return isAuxAutoCopyFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 12579435) { fieldValue = useClientTimeZone; return useClientTimeZoneFieldSpecified; }
                    else if (fieldId == 13045145) { fieldValue = isGCMPolicy; return isGCMPolicyFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 9297096) { fieldValue = isEZOperation; return isEZOperationFieldSpecified; }
                    else if (fieldId == 6905616) { fieldValue = notRunnable; return notRunnableFieldSpecified; }
                    else if (fieldId == 15974826) { fieldValue = isIndexBackup; return isIndexBackupFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 2198467) { fieldValue = isEdgeDrive; return isEdgeDriveFieldSpecified; }
                    break;
                case 8:
                    // serial's id is shorter than the rest but is still bucketed by its last
                    // digit: 130548 % 10 is 8.
                    if (fieldId == 130548) { fieldValue = serial; return serialFieldSpecified; }
                    break;
                case 9:
                    // Case 9 holds three ids. Since all ids are distinct, the order of this
                    // if-chain does not change the result.
                    if (fieldId == 6249049) { fieldValue = forDDB; return forDDBFieldSpecified; }
                    else if (fieldId == 13608599) { fieldValue = deafult; return deafultFieldSpecified; }
                    else if (fieldId == 2827189) { fieldValue = isEdiscovery; return isEdiscoveryFieldSpecified; }
                    break;

            }
            // An unknown id and a known but unset flag both return false. Only for the unknown id
            // is fieldValue left exactly as the caller passed it, so the return value alone cannot
            // tell the two apart.
            return false;
        }

        /// <summary>
        /// This method takes a fieldId and a value of an correct type and sets its
        /// value to the one passed in.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; the two switches must list the
            // same ids under the same cases. An id that matches nothing returns without changing
            // any flag and without raising an error.
            switch (fieldId % 10)
            {
                case 0:
                    // Assigning through the property rather than the backing field also raises the
                    // Specified marker, so a flag written by id reports as set afterward. The
                    // unboxing cast needs a boxed bool: any other type throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 3387260) { isServerPlanAssociated = (bool)fieldValue; return; }
                    else if (fieldId == 2505340) { disabled = (bool)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 6043611) { forDatabasesOnly = (bool)fieldValue; return; }
                    else if (fieldId == 13804761) { isPlanAssociated = (bool)fieldValue; return; }
                    else if (fieldId == 13600001) { uninstalled = (bool)fieldValue; return; }
                    else if (fieldId == 4809721) { isSystem = (bool)fieldValue; return; }
                    else if (fieldId == 871391) { workFlow = (bool)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 7249322) { hidden = (bool)fieldValue; return; }
                    else if (fieldId == 13961502) { isAuxAutoCopy = (bool)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 12579435) { useClientTimeZone = (bool)fieldValue; return; }
                    else if (fieldId == 13045145) { isGCMPolicy = (bool)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 9297096) { isEZOperation = (bool)fieldValue; return; }
                    else if (fieldId == 6905616) { notRunnable = (bool)fieldValue; return; }
                    else if (fieldId == 15974826) { isIndexBackup = (bool)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 2198467) { isEdgeDrive = (bool)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 130548) { serial = (bool)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 6249049) { forDDB = (bool)fieldValue; return; }
                    else if (fieldId == 13608599) { deafult = (bool)fieldValue; return; }
                    else if (fieldId == 2827189) { isEdiscovery = (bool)fieldValue; return; }
                    break;

            }
        }

        /// <summary>
        /// Every case only breaks, so this returns null for any field id. The case labels mirror
        /// the digit buckets used by the other id lookups.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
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

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other override methods accept. Matching is exact
        /// and case-sensitive, as with any C# string switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isEdgeDrive": return 2198467;
                case "hidden": return 7249322;
                case "isEZOperation": return 9297096;
                case "forDDB": return 6249049;
                case "forDatabasesOnly": return 6043611;
                case "isAuxAutoCopy": return 13961502;
                case "isPlanAssociated": return 13804761;
                case "uninstalled": return 13600001;
                case "isServerPlanAssociated": return 3387260;
                case "isSystem": return 4809721;
                case "workFlow": return 871391;
                case "useClientTimeZone": return 12579435;
                case "serial": return 130548;
                case "deafult": return 13608599;
                case "notRunnable": return 6905616;
                case "isIndexBackup": return 15974826;
                case "disabled": return 2505340;
                case "isEdiscovery": return 2827189;
                case "isGCMPolicy": return 13045145;
            }
            // Unrecognised names return 0, and so does null, because a switch on a null string
            // matches no case label here. 0 matches no flag: 0 % 10 is 0, and case 0 tests only
            // 3387260 and 2505340. As a result, getFieldValue returns false and getFieldDef
            // returns null for it.
            return 0;
        }


        /// <summary>
        /// This method takes a fieldId and returns its Fdef record which contains 
        /// the field's name, type and id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef for the matching id with its name, the BOOL type and the id
            // itself. The two trailing false arguments are the same for every flag. Unknown and
            // negative ids return null, so callers must check the result before using it.
            switch (fieldId % 10)
            {
                case 0:
                    // The name here must equal the string that getNameToFieldId maps to this id.
                    // Otherwise a round trip from name to id to Fdef comes back with a different
                    // name.
                    if (fieldId == 3387260) return new XmlManagedMsg.Fdef("isServerPlanAssociated", XmlManagedMsg.PrimitiveType.BOOL, 3387260, false, false);
                    else if (fieldId == 2505340) return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.BOOL, 2505340, false, false);
                    break;
                case 1:
                    if (fieldId == 6043611) return new XmlManagedMsg.Fdef("forDatabasesOnly", XmlManagedMsg.PrimitiveType.BOOL, 6043611, false, false);
                    else if (fieldId == 13804761) return new XmlManagedMsg.Fdef("isPlanAssociated", XmlManagedMsg.PrimitiveType.BOOL, 13804761, false, false);
                    else if (fieldId == 13600001) return new XmlManagedMsg.Fdef("uninstalled", XmlManagedMsg.PrimitiveType.BOOL, 13600001, false, false);
                    else if (fieldId == 4809721) return new XmlManagedMsg.Fdef("isSystem", XmlManagedMsg.PrimitiveType.BOOL, 4809721, false, false);
                    else if (fieldId == 871391) return new XmlManagedMsg.Fdef("workFlow", XmlManagedMsg.PrimitiveType.BOOL, 871391, false, false);
                    break;
                case 2:
                    if (fieldId == 7249322) return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.BOOL, 7249322, false, false);
                    else if (fieldId == 13961502) return new XmlManagedMsg.Fdef("isAuxAutoCopy", XmlManagedMsg.PrimitiveType.BOOL, 13961502, false, false);
                    break;
                case 5:
                    if (fieldId == 12579435) return new XmlManagedMsg.Fdef("useClientTimeZone", XmlManagedMsg.PrimitiveType.BOOL, 12579435, false, false);
                    else if (fieldId == 13045145) return new XmlManagedMsg.Fdef("isGCMPolicy", XmlManagedMsg.PrimitiveType.BOOL, 13045145, false, false);
                    break;
                case 6:
                    if (fieldId == 9297096) return new XmlManagedMsg.Fdef("isEZOperation", XmlManagedMsg.PrimitiveType.BOOL, 9297096, false, false);
                    else if (fieldId == 6905616) return new XmlManagedMsg.Fdef("notRunnable", XmlManagedMsg.PrimitiveType.BOOL, 6905616, false, false);
                    else if (fieldId == 15974826) return new XmlManagedMsg.Fdef("isIndexBackup", XmlManagedMsg.PrimitiveType.BOOL, 15974826, false, false);
                    break;
                case 7:
                    if (fieldId == 2198467) return new XmlManagedMsg.Fdef("isEdgeDrive", XmlManagedMsg.PrimitiveType.BOOL, 2198467, false, false);
                    break;
                case 8:

                    if (fieldId == 130548) return new XmlManagedMsg.Fdef("serial", XmlManagedMsg.PrimitiveType.BOOL, 130548, false, false);
                    break;
                case 9:


                    if (fieldId == 6249049) return new XmlManagedMsg.Fdef("forDDB", XmlManagedMsg.PrimitiveType.BOOL, 6249049, false, false);
                    else if (fieldId == 13608599) return new XmlManagedMsg.Fdef("deafult", XmlManagedMsg.PrimitiveType.BOOL, 13608599, false, false);
                    else if (fieldId == 2827189) return new XmlManagedMsg.Fdef("isEdiscovery", XmlManagedMsg.PrimitiveType.BOOL, 2827189, false, false);
                    break;

            }
            // Reached when the bucket has no matching id or the remainder has no case, which
            // includes endings 3 and 4 and all negative ids.
            return null;
        }

        /// <summary>
        /// Lists all nineteen flags in declaration order, with the same Fdef arguments that
        /// getFieldDef uses for each id. A new list of new Fdef objects is built per call, so a
        /// caller can modify the result without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {new XmlManagedMsg.Fdef("isEdgeDrive", XmlManagedMsg.PrimitiveType.BOOL, 2198467, false, false),
                new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.BOOL, 7249322, false, false),
                new XmlManagedMsg.Fdef("isEZOperation", XmlManagedMsg.PrimitiveType.BOOL, 9297096, false, false),
                new XmlManagedMsg.Fdef("forDDB", XmlManagedMsg.PrimitiveType.BOOL, 6249049, false, false),
                new XmlManagedMsg.Fdef("forDatabasesOnly", XmlManagedMsg.PrimitiveType.BOOL, 6043611, false, false),
                new XmlManagedMsg.Fdef("isAuxAutoCopy", XmlManagedMsg.PrimitiveType.BOOL, 13961502, false, false),
                new XmlManagedMsg.Fdef("isPlanAssociated", XmlManagedMsg.PrimitiveType.BOOL, 13804761, false, false),
                new XmlManagedMsg.Fdef("uninstalled", XmlManagedMsg.PrimitiveType.BOOL, 13600001, false, false),
                new XmlManagedMsg.Fdef("isServerPlanAssociated", XmlManagedMsg.PrimitiveType.BOOL, 3387260, false, false),
                new XmlManagedMsg.Fdef("isSystem", XmlManagedMsg.PrimitiveType.BOOL, 4809721, false, false),
                new XmlManagedMsg.Fdef("workFlow", XmlManagedMsg.PrimitiveType.BOOL, 871391, false, false),
                new XmlManagedMsg.Fdef("useClientTimeZone", XmlManagedMsg.PrimitiveType.BOOL, 12579435, false, false),
                new XmlManagedMsg.Fdef("serial", XmlManagedMsg.PrimitiveType.BOOL, 130548, false, false),
                new XmlManagedMsg.Fdef("deafult", XmlManagedMsg.PrimitiveType.BOOL, 13608599, false, false),
                new XmlManagedMsg.Fdef("notRunnable", XmlManagedMsg.PrimitiveType.BOOL, 6905616, false, false),
                new XmlManagedMsg.Fdef("isIndexBackup", XmlManagedMsg.PrimitiveType.BOOL, 15974826, false, false),
                new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.BOOL, 2505340, false, false),
                new XmlManagedMsg.Fdef("isEdiscovery", XmlManagedMsg.PrimitiveType.BOOL, 2827189, false, false),
                new XmlManagedMsg.Fdef("isGCMPolicy", XmlManagedMsg.PrimitiveType.BOOL, 13045145, false, false),
            };
        }

        /// <summary>
        /// This methods returns a .NET attribute associated with a tagid and attribute id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same bucketing as the other lookups. For a known id, the inner switch
            // returns new attribute instances that mirror the property's declared attributes.
            // XmlAttribute maps to XmlAttributeAttribute, and DataMember maps to IMWSDataMember
            // instead of the System.Runtime.Serialization type.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3387260)
                    {
                        // Any other AttributeEnum value falls out of this inner switch and through
                        // the bucket's break to the final null. Each of the nineteen ids has this
                        // same two-entry table, so a new flag needs its own copy.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 2505340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    // Reached when the id ended in 0 but was not one of its two ids, or when the
                    // attribute kind was not handled.
                    break;
                case 1:
                    if (fieldId == 6043611)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 13804761)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 13600001)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 4809721)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 871391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7249322)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 13961502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12579435)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 13045145)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9297096)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 6905616)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 15974826)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2198467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 8:
                    if (fieldId == 130548)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6249049)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 13608599)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 2827189)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

            }
            // Reached for unknown ids, negative ids, and attribute kinds that no field defines.
            return null;
        }

        /// <summary>
        /// This methods returns a .NET attribute associated with an object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object mirroring the class declaration's attributes, one per
            // call. Callers get a fresh instance each time and can modify it without affecting
            // other calls.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and settings are copied from the XmlRoot attribute on the
                    // class. Both must change together, or reflection-based and id-based callers
                    // will see different roots.
                    return new XmlRootAttribute("TMMsg_TaskFlags") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // DataContract maps to IMWSDataContract rather than to the
                    // System.Runtime.Serialization attribute on the class itself.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any AttributeEnum value other than the three handled above yields null.
            return null;
        }}
}
