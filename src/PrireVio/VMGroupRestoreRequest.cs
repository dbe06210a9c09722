/*
 * Holds the options of a VM group restore request as pairs of a value field and a flag field, and
 * exposes each option two ways: as an ordinary property and through a numeric field-id interface
 * inherited from CSMessageBase. Each property setter stores the value and raises its matching
 * Specified flag, so readers can tell an explicitly sent value, even false or 0, from a default.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute branch first on the id's last decimal digit and then on the exact id.
 * getAllFields, getClassAttribute and getClassDef describe the message as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace PrireVio{
	/// <summary>
	/// The XmlRoot name, empty namespace and IsNullable=false set here are rebuilt separately by
	/// getClassAttribute, so a change to one has to be made in both places to keep the two views of
	/// the class in agreement.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("CVModels_VMGroupRestoreRequest", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class VMGroupRestoreRequest : CSMessageBase
	{
		/// <summary>
		/// Each option is stored as a private value field followed by a public bool Specified flag.
		/// The flag starts false and becomes true on any assignment through the property. No code
		/// in this class resets it, so it goes back to false only when the public flag field is
		/// written directly.
		/// </summary>
		private VMDiskOption	diskOptionField;
		/// <summary>
		/// Because it is public, this flag can be read or cleared from outside without touching
		/// diskOption; isdiskOptionSet reads the same field.
		/// </summary>
		public bool				diskOptionFieldSpecified;
		/// <summary>
		/// Container-typed options like this one stay null until they are assigned; getFieldValue
		/// substitutes a new empty instance whenever it finds them null.
		/// </summary>
		private VMDestinationInfo	vmDestinationInfoField;
		public bool				vmDestinationInfoFieldSpecified;
		/// <summary>
		/// Bool options default to false, so only inPlaceRestoreFieldSpecified distinguishes an
		/// option that was never sent from an explicit false.
		/// </summary>
		private bool				inPlaceRestoreField;
		public bool				inPlaceRestoreFieldSpecified;
		private bool				notifyOnJobCompletionField;
		public bool				notifyOnJobCompletionFieldSpecified;
		private VMRestoreDestination	destinationField;
		public bool				destinationFieldSpecified;
		private IdName	accessNodeField;
		public bool				accessNodeFieldSpecified;
		private VMLiveRecoveryOptions	liveRecoveryField;
		public bool				liveRecoveryFieldSpecified;
		private bool				powerOnVmAfterRestoreField;
		public bool				powerOnVmAfterRestoreFieldSpecified;
		private bool				isAttachToNewVMField;
		public bool				isAttachToNewVMFieldSpecified;
		private bool				overwriteVMField;
		public bool				overwriteVMFieldSpecified;
		private ScheduleRestorePattern	scheduleRestorePatternField;
		public bool				scheduleRestorePatternFieldSpecified;
		private VmWareTransportMode	transportModeField;
		public bool				transportModeFieldSpecified;
		private bool				reuseVMClientField;
		public bool				reuseVMClientFieldSpecified;
		private RestoreFlavour	restoreFlavourField;
		public bool				restoreFlavourFieldSpecified;
		private bool				recreateFilteredDisksField;
		public bool				recreateFilteredDisksFieldSpecified;
		private bool				hardwareRevertField;
		public bool				hardwareRevertFieldSpecified;
		private IdName	accessNodeGroupField;
		public bool				accessNodeGroupFieldSpecified;
		private bool				runSecurityScanField;
		public bool				runSecurityScanFieldSpecified;
		/// <summary>
		/// The only int option. Its default of 0 can be told apart from a sent 0 only through
		/// backupSourceFieldSpecified.
		/// </summary>
		private int				backupSourceField;
		public bool				backupSourceFieldSpecified;
		#region GenStructProperties
		/// <summary>
		/// Serialized as an XML attribute; getFieldAttribute answers XMLAttribute for this field's
		/// id, so both descriptions agree.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public	VMDiskOption diskOption
		{
			set
			{
				// The flag is set on every assignment, even one that stores the default or the
				// current value, so diskOption = default still marks the option as sent.
				this.diskOptionField = value; this.diskOptionFieldSpecified = true;
			}
			get
			{
				return this.diskOptionField;
			}
		}
		/// <summary>
		/// Acts as read-only in practice: the empty setter discards anything assigned, so
		/// isdiskOptionSet = false leaves the flag true; write diskOptionFieldSpecified to clear
		/// it.
		/// </summary>
		public bool isdiskOptionSet
		{
			set{}
			get
			{
				return this.diskOptionFieldSpecified;
			}
		}
		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute, as the other
		/// container-typed options are.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public	VMDestinationInfo vmDestinationInfo
		{
			set
			{
				// Assigning null still sets the flag to true. getFieldValue then reports the field
				// as unset, because it tests for null before it looks at the flag.
				this.vmDestinationInfoField = value; this.vmDestinationInfoFieldSpecified = true;
			}
			get
			{
				return this.vmDestinationInfoField;
			}
		}
		/// <summary>
		/// For container options this flag can be true while the value is null, so check both the
		/// flag and the value when the difference matters.
		/// </summary>
		public bool isvmDestinationInfoSet
		{
			set{}
			get
			{
				return this.vmDestinationInfoFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public	bool inPlaceRestore
		{
			set
			{
				this.inPlaceRestoreField = value; this.inPlaceRestoreFieldSpecified = true;
			}
			get
			{
				return this.inPlaceRestoreField;
			}
		}
		public bool isinPlaceRestoreSet
		{
			set{}
			get
			{
				return this.inPlaceRestoreFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public	bool notifyOnJobCompletion
		{
			set
			{
				this.notifyOnJobCompletionField = value; this.notifyOnJobCompletionFieldSpecified = true;
			}
			get
			{
				return this.notifyOnJobCompletionField;
			}
		}
		public bool isnotifyOnJobCompletionSet
		{
			set{}
			get
			{
				return this.notifyOnJobCompletionFieldSpecified;
			}
		}
		/// <summary>
		/// Its id, 12993550, is the only one ending in 0, so it is the sole entry in every case 0
		/// branch below.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public	VMRestoreDestination destination
		{
			set
			{
				this.destinationField = value; this.destinationFieldSpecified = true;
			}
			get
			{
				return this.destinationField;
			}
		}
		public bool isdestinationSet
		{
			set{}
			get
			{
				return this.destinationFieldSpecified;
			}
		}
		/// <summary>
		/// Uses the same IdName type as accessNodeGroup, but each of the two has its own field,
		/// flag and id.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public	IdName accessNode
		{
			set
			{
				this.accessNodeField = value; this.accessNodeFieldSpecified = true;
			}
			get
			{
				return this.accessNodeField;
			}
		}
		public bool isaccessNodeSet
		{
			set{}
			get
			{
				return this.accessNodeFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public	VMLiveRecoveryOptions liveRecovery
		{
			set
			{
				this.liveRecoveryField = value; this.liveRecoveryFieldSpecified = true;
			}
			get
			{
				return this.liveRecoveryField;
			}
		}
		public bool isliveRecoverySet
		{
			set{}
			get
			{
				return this.liveRecoveryFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public	bool powerOnVmAfterRestore
		{
			set
			{
				this.powerOnVmAfterRestoreField = value; this.powerOnVmAfterRestoreFieldSpecified = true;
			}
			get
			{
				return this.powerOnVmAfterRestoreField;
			}
		}
		public bool ispowerOnVmAfterRestoreSet
		{
			set{}
			get
			{
				return this.powerOnVmAfterRestoreFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public	bool isAttachToNewVM
		{
			set
			{
				this.isAttachToNewVMField = value; this.isAttachToNewVMFieldSpecified = true;
			}
			get
			{
				return this.isAttachToNewVMField;
			}
		}
		/// <summary>
		/// The is...Set naming applies the prefix to the property name unchanged, which gives the
		/// doubled isisAttachToNewVMSet.
		/// </summary>
		public bool isisAttachToNewVMSet
		{
			set{}
			get
			{
				return this.isAttachToNewVMFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public	bool overwriteVM
		{
			set
			{
				this.overwriteVMField = value; this.overwriteVMFieldSpecified = true;
			}
			get
			{
				return this.overwriteVMField;
			}
		}
		public bool isoverwriteVMSet
		{
			set{}
			get
			{
				return this.overwriteVMFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public	ScheduleRestorePattern scheduleRestorePattern
		{
			set
			{
				this.scheduleRestorePatternField = value; this.scheduleRestorePatternFieldSpecified = true;
			}
			get
			{
				return this.scheduleRestorePatternField;
			}
		}
		public bool isscheduleRestorePatternSet
		{
			set{}
			get
			{
				return this.scheduleRestorePatternFieldSpecified;
			}
		}
		/// <summary>
		/// getFieldDef and getAllFields describe this option as PTxmlEnum with isList true. They
		/// describe diskOption and restoreFlavour the same way, and these three are the only
		/// entries with isList true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public	VmWareTransportMode transportMode
		{
			set
			{
				this.transportModeField = value; this.transportModeFieldSpecified = true;
			}
			get
			{
				return this.transportModeField;
			}
		}
		public bool istransportModeSet
		{
			set{}
			get
			{
				return this.transportModeFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public	bool reuseVMClient
		{
			set
			{
				this.reuseVMClientField = value; this.reuseVMClientFieldSpecified = true;
			}
			get
			{
				return this.reuseVMClientField;
			}
		}
		public bool isreuseVMClientSet
		{
			set{}
			get
			{
				return this.reuseVMClientFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public	RestoreFlavour restoreFlavour
		{
			set
			{
				this.restoreFlavourField = value; this.restoreFlavourFieldSpecified = true;
			}
			get
			{
				return this.restoreFlavourField;
			}
		}
		public bool isrestoreFlavourSet
		{
			set{}
			get
			{
				return this.restoreFlavourFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public	bool recreateFilteredDisks
		{
			set
			{
				this.recreateFilteredDisksField = value; this.recreateFilteredDisksFieldSpecified = true;
			}
			get
			{
				return this.recreateFilteredDisksField;
			}
		}
		public bool isrecreateFilteredDisksSet
		{
			set{}
			get
			{
				return this.recreateFilteredDisksFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public	bool hardwareRevert
		{
			set
			{
				this.hardwareRevertField = value; this.hardwareRevertFieldSpecified = true;
			}
			get
			{
				return this.hardwareRevertField;
			}
		}
		public bool ishardwareRevertSet
		{
			set{}
			get
			{
				return this.hardwareRevertFieldSpecified;
			}
		}
		/// <summary>
		/// Its id, 4654233, ends in 3, and it is the only field handled in the case 3 branches.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public	IdName accessNodeGroup
		{
			set
			{
				this.accessNodeGroupField = value; this.accessNodeGroupFieldSpecified = true;
			}
			get
			{
				return this.accessNodeGroupField;
			}
		}
		public bool isaccessNodeGroupSet
		{
			set{}
			get
			{
				return this.accessNodeGroupFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public	bool runSecurityScan
		{
			set
			{
				this.runSecurityScanField = value; this.runSecurityScanFieldSpecified = true;
			}
			get
			{
				return this.runSecurityScanField;
			}
		}
		public bool isrunSecurityScanSet
		{
			set{}
			get
			{
				return this.runSecurityScanFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public	int backupSource
		{
			set
			{
				this.backupSourceField = value; this.backupSourceFieldSpecified = true;
			}
			get
			{
				return this.backupSourceField;
			}
		}
		public bool isbackupSourceSet
		{
			set{}
			get
			{
				return this.backupSourceFieldSpecified;
			}
		}
		#endregion
		/// <summary>
		/// Returns a new Cdef on each call, holding the class name, the package string and a fixed
		/// numeric tag. The name given here is the class name, not the XmlRoot name used for XML.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"VMGroupRestoreRequest", 			// name
				"PrireVio", 			// package
				2020741193); 				// tag
		}
		#pragma warning disable 219, 162
		/// <summary>
		/// Copies one option into fieldValue and returns its Specified flag, so the result says
		/// whether the option was sent. Dispatch picks a branch with fieldId % 10 and then matches
		/// the exact id. For example, 13980546 % 10 is 6, and branch 6 maps 13980546 to
		/// overwriteVM. An unmatched id, including 0 from getNameToFieldId, leaves fieldValue
		/// untouched and returns false. A negative id gives a negative remainder, matches no branch
		/// and also returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case	12993550: // destination
							// A null container yields a new empty VMRestoreDestination together
							// with false, even when the flag is true because null was assigned. A
							// caller asking for this id therefore never gets null back.
							if(null == this.destination)
							{
								fieldValue = new VMRestoreDestination();
								return false;
							}else
							{
								fieldValue = this.destination;
							}
							// Reached only with a non-null value, so the flag alone decides the
							// result; it is true whenever the value arrived through the property
							// setter.
							return this.destinationFieldSpecified;
						// Only branch 0 has an explicit default. The other branches break out to
						// the final return false, which gives the same outcome.
						default:
							return false;
					}
				case 1:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case	15133221: // vmDestinationInfo
							if(null == this.vmDestinationInfo)
							{
								fieldValue = new VMDestinationInfo();
								return false;
							}else
							{
								fieldValue = this.vmDestinationInfo;
							}
							return this.vmDestinationInfoFieldSpecified;
						case	14263171: // restoreFlavour
							// Value-typed options are boxed and written out whether or not they
							// were set. An unset restoreFlavour gives its type's default value
							// together with false.
							fieldValue = this.restoreFlavour;
							return this.restoreFlavourFieldSpecified;
						case	4386941: // backupSource
							// Example: on a new instance this yields 0 and false; after
							// backupSource = 0 it yields 0 and true.
							fieldValue = this.backupSource;
							return this.backupSourceFieldSpecified;
					}
					// Ids that end in 1 but match none of the three cases, such as 4386951, leave
					// here and reach return false.
					break;
				case 2:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case	15435142: // accessNode
							if(null == this.accessNode)
							{
								fieldValue = new IdName();
								return false;
							}else
							{
								fieldValue = this.accessNode;
							}
							return this.accessNodeFieldSpecified;
						case	5679112: // runSecurityScan
							fieldValue = this.runSecurityScan;
							return this.runSecurityScanFieldSpecified;
					}
					break;
				case 3:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case	4654233: // accessNodeGroup
							if(null == this.accessNodeGroup)
							{
								fieldValue = new IdName();
								return false;
							}else
							{
								fieldValue = this.accessNodeGroup;
							}
							return this.accessNodeGroupFieldSpecified;
					}
					break;
				case 4:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case	556364: // inPlaceRestore
							fieldValue = this.inPlaceRestore;
							return this.inPlaceRestoreFieldSpecified;
					}
					break;
				// There is no branch for remainder 5 because no field id ends in 5; such ids skip
				// the switch entirely.
				case 6:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case 	5445746: // diskOption
							fieldValue = this.diskOption;
							return this.diskOptionFieldSpecified;
						case	13980546: // overwriteVM
							fieldValue = this.overwriteVM;
							return this.overwriteVMFieldSpecified;
						case	2785776: // recreateFilteredDisks
							fieldValue = this.recreateFilteredDisks;
							return this.recreateFilteredDisksFieldSpecified;
						case	1158636: // hardwareRevert
							fieldValue = this.hardwareRevert;
							return this.hardwareRevertFieldSpecified;
					}
					break;
				case 7:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case 	9764177: // notifyOnJobCompletion
							fieldValue = this.notifyOnJobCompletion;
							return this.notifyOnJobCompletionFieldSpecified;
						case	13756577: // liveRecovery
							if(null == this.liveRecovery)
							{
								fieldValue = new VMLiveRecoveryOptions();
								return false;
							}else
							{
								fieldValue = this.liveRecovery;
							}
							return this.liveRecoveryFieldSpecified;
					}
					break;
				case 8:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case 	14018668: // transportMode
							fieldValue = this.transportMode;
							return this.transportModeFieldSpecified;
						case	5191638: // reuseVMClient
							fieldValue = this.reuseVMClient;
							return this.reuseVMClientFieldSpecified;
					}
					break;
				case 9:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case 	8333389: // powerOnVmAfterRestore
							fieldValue = this.powerOnVmAfterRestore;
							return this.powerOnVmAfterRestoreFieldSpecified;
						case	3799949: // isAttachToNewVM
							fieldValue = this.isAttachToNewVM;
							return this.isAttachToNewVMFieldSpecified;
						case	5169049: // scheduleRestorePattern
							if(null == this.scheduleRestorePattern)
							{
								fieldValue = new ScheduleRestorePattern();
								return false;
							}else
							{
								fieldValue = this.scheduleRestorePattern;
							}
							return this.scheduleRestorePatternFieldSpecified;
					}
					break;
			}
			// Reached by unmatched ids in branches 1 to 9 and by remainders with no branch at all.
			return false;
		}
		#pragma warning restore 219, 162

		#pragma warning disable 219, 162
		/// <summary>
		/// Writes through the public properties rather than the private fields, so every successful
		/// call also sets the matching Specified flag. Unknown ids are ignored without error. For
		/// bool and int options the casts unbox, so a null or differently typed value throws. For
		/// container options null is accepted and stored with the flag set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case	12993550:
							// A null value is stored here and marks destination as set, yet
							// getFieldValue will still report the field as unset, because it
							// treats a null container as absent.
							this.destination = (VMRestoreDestination)fieldValue;
							break;
					}
					break;
				case 1:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case	15133221: // vmDestinationInfo
							this.vmDestinationInfo = (VMDestinationInfo)fieldValue;
							break;
						case	14263171: // restoreFlavour
							this.restoreFlavour = (RestoreFlavour)fieldValue;
							break;
						case	4386941: // backupSource
							// (int) is an unboxing cast, so the boxed value must be exactly an
							// int. A boxed long or short throws InvalidCastException instead of
							// being converted.
							this.backupSource = (int)fieldValue;
							break;
					}
					break;
				case 2:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case	15435142: // accessNode
							this.accessNode = (IdName)fieldValue;
							break;
						case	5679112: // runSecurityScan
							// Boolean is System.Boolean, the same type as bool. A null fieldValue
							// throws here rather than clearing the option.
							this.runSecurityScan = (Boolean)fieldValue;
							break;
					}
					break;
				case 3:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case	4654233: // accessNodeGroup
							this.accessNodeGroup = (IdName)fieldValue;
							break;
					}
					break;
				case 4:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case	556364: // inPlaceRestore
							this.inPlaceRestore = (Boolean)fieldValue;
							break;
					}
					break;
				case 6:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case	5445746: // diskOption
							this.diskOption = (VMDiskOption)fieldValue;
							break;
						case	13980546: // overwriteVM
							this.overwriteVM = (Boolean)fieldValue;
							break;
						case	2785776: // recreateFilteredDisks
							this.recreateFilteredDisks = (Boolean)fieldValue;
							break;
						case	1158636: // hardwareRevert
							this.hardwareRevert = (Boolean)fieldValue;
							break;
					}
					break;
				case 7:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case	9764177: // notifyOnJobCompletion
							this.notifyOnJobCompletion = (Boolean)fieldValue;
							break;
						case	13756577: // liveRecovery
							this.liveRecovery = (VMLiveRecoveryOptions)fieldValue;
							break;
					}
					break;
				case 8:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case	14018668: // transportMode
							this.transportMode = (VmWareTransportMode)fieldValue;
							break;
						case	5191638: // reuseVMClient
							this.reuseVMClient = (Boolean)fieldValue;
							break;
					}
					break;
				case 9:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case	8333389: // powerOnVmAfterRestore
							this.powerOnVmAfterRestore = (Boolean)fieldValue;
							break;
						case	3799949: // isAttachToNewVM
							this.isAttachToNewVM = (Boolean)fieldValue;
							break;
						case	5169049: // scheduleRestorePattern
							this.scheduleRestorePattern = (ScheduleRestorePattern)fieldValue;
							break;
					}
					break;
			}
		}
		#pragma warning restore 219, 162

		#pragma warning disable 219, 162
		/// <summary>
		/// Every branch only breaks, so the method returns null for any id, including the ids of
		/// container fields such as destination and liveRecovery.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 0:  // either a leaf primitive or String type, or list
				break;
			case 1:  // either a leaf primitive or String type, or list
				break;
			case 2:  // either a leaf primitive or String type, or list
				break;
			case 3:  // either a leaf primitive or String type, or list
				break;
			case 4:  // either a leaf primitive or String type, or list
				break;
			case 5:  // either a leaf primitive or String type, or list
				break;
			case 6:  // either a leaf primitive or String type, or list
				break;
			case 7:  // either a leaf primitive or String type, or list
				break;
			case 8:  // either a leaf primitive or String type, or list
				break;
			case 9:  // either a leaf primitive or String type, or list
				break;
			}
			return null;
		}
		#pragma warning restore 219, 162
		/// <summary>
		/// Maps a property name to its numeric id, matching the name exactly and case-sensitively.
		/// Any other string, such as "Destination" or "isdestinationSet", and a null name, returns
		/// 0. No field uses id 0, so passing that result on makes getFieldValue return false and
		/// getFieldDef or getFieldAttribute return null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case	"diskOption":
					return 5445746;
				case	"vmDestinationInfo":
					return 15133221;
				case	"inPlaceRestore":
					return 556364;
				case	"notifyOnJobCompletion":
					return 9764177;
				case	"destination":
					return 12993550;
				case	"accessNode":
					return 15435142;
				case	"liveRecovery":
					return 13756577;
				case	"powerOnVmAfterRestore":
					return 8333389;
				case	"isAttachToNewVM":
					return 3799949;
				case	"overwriteVM":
					return 13980546;
				case	"scheduleRestorePattern":
					return 5169049;
				case	"transportMode":
					return 14018668;
				case	"reuseVMClient":
					return 5191638;
				case	"restoreFlavour":
					return 14263171;
				case	"recreateFilteredDisks":
					return 2785776;
				case	"hardwareRevert":
					return 1158636;
				case	"accessNodeGroup":
					return 4654233;
				case	"runSecurityScan":
					return 5679112;
				case	"backupSource":
					return 4386941;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call with the same name, type, id and flags as the matching
		/// entry in getAllFields; an unknown id returns null. Containers are described as
		/// PTcontainer, bools as PTbool and backupSource as PTint32.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case 	12993550: // destination
							// Every PTcontainer entry here has both hasFixedBinLength and isList
							// false.
							return new XmlManagedMsg.Fdef(
									"destination",	// name
									XmlManagedMsg.PrimitiveType.PTcontainer, // type
									12993550u, // id
									false, // hasFixedBinLength
									false); //isList
						default: 
							break;
					}
					break;
				case 1:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case 	15133221: // vmDestinationInfo
							return new XmlManagedMsg.Fdef(
									"vmDestinationInfo",	// name
									XmlManagedMsg.PrimitiveType.PTcontainer, // type
									15133221u, // id
									false, // hasFixedBinLength
									false); //isList
						// restoreFlavour shares branch 1 with a container and an int field, so the
						// branch digit says nothing about a field's type; only the exact id does.
						case 	14263171: // restoreFlavour
							return new XmlManagedMsg.Fdef(
									"restoreFlavour",	// name
									XmlManagedMsg.PrimitiveType.PTxmlEnum, // type
									14263171u, // id
									false, // hasFixedBinLength
									true); //isList
						case 	4386941: // backupSource
							return new XmlManagedMsg.Fdef(
									"backupSource",	// name
									XmlManagedMsg.PrimitiveType.PTint32, // type
									4386941u, // id
									false, // hasFixedBinLength
									false); //isList
						default: 
							break;
					}
					break;
				case 2:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case 	15435142: // accessNode
							return new XmlManagedMsg.Fdef(
									"accessNode",	// name
									XmlManagedMsg.PrimitiveType.PTcontainer, // type
									15435142u, // id
									false, // hasFixedBinLength
									false); //isList
						case 	5679112: // runSecurityScan
							return new XmlManagedMsg.Fdef(
									"runSecurityScan",	// name
									XmlManagedMsg.PrimitiveType.PTbool, // type
									5679112u, // id
									false, // hasFixedBinLength
									false); //isList
						default: 
							break;
					}
					break;
				case 3:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case 	4654233: // accessNodeGroup
							return new XmlManagedMsg.Fdef(
									"accessNodeGroup",	// name
									XmlManagedMsg.PrimitiveType.PTcontainer, // type
									4654233u, // id
									false, // hasFixedBinLength
									false); //isList
						default: 
							break;
					}
					break;
				case 4:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case 	556364: // inPlaceRestore
							return new XmlManagedMsg.Fdef(
									"inPlaceRestore",	// name
									XmlManagedMsg.PrimitiveType.PTbool, // type
									556364u, // id
									false, // hasFixedBinLength
									false); //isList
						default: 
							break;
					}
					break;
				case 6:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case 	5445746: // diskOption
							return new XmlManagedMsg.Fdef(
									"diskOption",	// name
									XmlManagedMsg.PrimitiveType.PTxmlEnum, // type
									5445746u, // id
									false, // hasFixedBinLength
									true); //isList
						case 	13980546: // overwriteVM
							return new XmlManagedMsg.Fdef(
									"overwriteVM",	// name
									XmlManagedMsg.PrimitiveType.PTbool, // type
									13980546u, // id
									false, // hasFixedBinLength
									false); //isList
						case 	2785776: // recreateFilteredDisks
							return new XmlManagedMsg.Fdef(
									"recreateFilteredDisks",	// name
									XmlManagedMsg.PrimitiveType.PTbool, // type
									2785776u, // id
									false, // hasFixedBinLength
									false); //isList
						case 	1158636: // hardwareRevert
							return new XmlManagedMsg.Fdef(
									"hardwareRevert",	// name
									XmlManagedMsg.PrimitiveType.PTbool, // type
									1158636u, // id
									false, // hasFixedBinLength
									false); //isList
						default: 
							break;
					}
					break;
				case 7:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case 	9764177: // notifyOnJobCompletion
							return new XmlManagedMsg.Fdef(
									"notifyOnJobCompletion",	// name
									XmlManagedMsg.PrimitiveType.PTbool, // type
									9764177u, // id
									false, // hasFixedBinLength
									false); //isList
						case 	13756577: // liveRecovery
							return new XmlManagedMsg.Fdef(
									"liveRecovery",	// name
									XmlManagedMsg.PrimitiveType.PTcontainer, // type
									13756577u, // id
									false, // hasFixedBinLength
									false); //isList
						default: 
							break;
					}
					break;
				case 8:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case 	14018668: // transportMode
							return new XmlManagedMsg.Fdef(
									"transportMode",	// name
									XmlManagedMsg.PrimitiveType.PTxmlEnum, // type
									14018668u, // id
									false, // hasFixedBinLength
									true); //isList
						case 	5191638: // reuseVMClient
							return new XmlManagedMsg.Fdef(
									"reuseVMClient",	// name
									XmlManagedMsg.PrimitiveType.PTbool, // type
									5191638u, // id
									false, // hasFixedBinLength
									false); //isList
						default: 
							break;
					}
					break;
				case 9:  // either a leaf primitive or String type, or list
					switch(fieldId)
					{
						case 	8333389: // powerOnVmAfterRestore
							return new XmlManagedMsg.Fdef(
									"powerOnVmAfterRestore",	// name
									XmlManagedMsg.PrimitiveType.PTbool, // type
									8333389u, // id
									false, // hasFixedBinLength
									false); //isList
						case 	3799949: // isAttachToNewVM
							return new XmlManagedMsg.Fdef(
									"isAttachToNewVM",	// name
									XmlManagedMsg.PrimitiveType.PTbool, // type
									3799949u, // id
									false, // hasFixedBinLength
									false); //isList
						case 	5169049: // scheduleRestorePattern
							return new XmlManagedMsg.Fdef(
									"scheduleRestorePattern",	// name
									XmlManagedMsg.PrimitiveType.PTcontainer, // type
									5169049u, // id
									false, // hasFixedBinLength
									false); //isList
						default: 
							break;
					}
					break;
			}
			// Unknown ids, including 0 and negative ids, end here with null.
			return null;
		}
		#region collectAllFields
		/// <summary>
		/// Returns a new list of all 19 field definitions on each call, so a caller that changes
		/// the list does not affect later calls. The 13 attribute-serialized options come first in
		/// declaration order, followed by the 6 element-serialized containers in declaration order.
		/// A new option has to appear here, in getFieldDef and in getNameToFieldId to be reachable
		/// through the id interface.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef(
					"diskOption",	// name
					XmlManagedMsg.PrimitiveType.PTxmlEnum, // type
					5445746u, // id
					false, // hasFixedBinLength
					true ), //isList
				new XmlManagedMsg.Fdef(
					"inPlaceRestore",	// name
					XmlManagedMsg.PrimitiveType.PTbool, // type
					556364u, // id
					false, // hasFixedBinLength
					false ), //isList
				new XmlManagedMsg.Fdef(
					"notifyOnJobCompletion",	// name
					XmlManagedMsg.PrimitiveType.PTbool, // type
					9764177u, // id
					false, // hasFixedBinLength
					false ), //isList
				new XmlManagedMsg.Fdef(
					"powerOnVmAfterRestore",	// name
					XmlManagedMsg.PrimitiveType.PTbool, // type
					8333389u, // id
					false, // hasFixedBinLength
					false ), //isList
				new XmlManagedMsg.Fdef(
					"isAttachToNewVM",	// name
					XmlManagedMsg.PrimitiveType.PTbool, // type
					3799949u, // id
					false, // hasFixedBinLength
					false ), //isList
				new XmlManagedMsg.Fdef(
					"overwriteVM",	// name
					XmlManagedMsg.PrimitiveType.PTbool, // type
					13980546u, // id
					false, // hasFixedBinLength
					false ), //isList
				new XmlManagedMsg.Fdef(
					"transportMode",	// name
					XmlManagedMsg.PrimitiveType.PTxmlEnum, // type
					14018668u, // id
					false, // hasFixedBinLength
					true ), //isList
				new XmlManagedMsg.Fdef(
					"reuseVMClient",	// name
					XmlManagedMsg.PrimitiveType.PTbool, // type
					5191638u, // id
					false, // hasFixedBinLength
					false ), //isList
				new XmlManagedMsg.Fdef(
					"restoreFlavour",	// name
					XmlManagedMsg.PrimitiveType.PTxmlEnum, // type
					14263171u, // id
					false, // hasFixedBinLength
					true ), //isList
				new XmlManagedMsg.Fdef(
					"recreateFilteredDisks",	// name
					XmlManagedMsg.PrimitiveType.PTbool, // type
					2785776u, // id
					false, // hasFixedBinLength
					false ), //isList
				new XmlManagedMsg.Fdef(
					"hardwareRevert",	// name
					XmlManagedMsg.PrimitiveType.PTbool, // type
					1158636u, // id
					false, // hasFixedBinLength
					false ), //isList
				new XmlManagedMsg.Fdef(
					"runSecurityScan",	// name
					XmlManagedMsg.PrimitiveType.PTbool, // type
					5679112u, // id
					false, // hasFixedBinLength
					false ), //isList
				new XmlManagedMsg.Fdef(
					"backupSource",	// name
					XmlManagedMsg.PrimitiveType.PTint32, // type
					4386941u, // id
					false, // hasFixedBinLength
					false ), //isList
				new XmlManagedMsg.Fdef(
					"vmDestinationInfo",	// name
					XmlManagedMsg.PrimitiveType.PTcontainer, // type
					15133221u, // id
					false, // hasFixedBinLength
					false ), //isList
				new XmlManagedMsg.Fdef(
					"destination",	// name
					XmlManagedMsg.PrimitiveType.PTcontainer, // type
					12993550u, // id
					false, // hasFixedBinLength
					false ), //isList
				new XmlManagedMsg.Fdef(
					"accessNode",	// name
					XmlManagedMsg.PrimitiveType.PTcontainer, // type
					15435142u, // id
					false, // hasFixedBinLength
					false ), //isList
				new XmlManagedMsg.Fdef(
					"liveRecovery",	// name
					XmlManagedMsg.PrimitiveType.PTcontainer, // type
					13756577u, // id
					false, // hasFixedBinLength
					false ), //isList
				new XmlManagedMsg.Fdef(
					"scheduleRestorePattern",	// name
					XmlManagedMsg.PrimitiveType.PTcontainer, // type
					5169049u, // id
					false, // hasFixedBinLength
					false ), //isList
				new XmlManagedMsg.Fdef(
					"accessNodeGroup",	// name
					XmlManagedMsg.PrimitiveType.PTcontainer, // type
					4654233u, // id
					false, // hasFixedBinLength
					false ) //isList
			};
		}
		#endregion
		/// <summary>
		/// Rebuilds each property's serialization attributes as fresh instances. Containers answer
		/// XMLElement with an unqualified XmlElementAttribute, the other options answer
		/// XMLAttribute with a plain XmlAttributeAttribute, and every known field answers
		/// IMWSDataMember. A mismatched request, such as asking destination for XMLAttribute,
		/// returns null, and so does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:  // either a leaf primitive or String type
					switch(fieldId)
					{
						case 	12993550: // destination
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElement:
									return new System.Xml.Serialization.XmlElementAttribute()
											{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					break;
				case 1:  // either a leaf primitive or String type
					switch(fieldId)
					{
						case 	15133221: // vmDestinationInfo
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElement:
									return new System.Xml.Serialization.XmlElementAttribute()
											{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						// restoreFlavour shares branch 1 with vmDestinationInfo but is
						// attribute-serialized, so the two answer different attribute kinds.
						case 	14263171: // restoreFlavour
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 	4386941: // backupSource
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					break;
				case 2:  // either a leaf primitive or String type
					switch(fieldId)
					{
						case 	15435142: // accessNode
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElement:
									return new System.Xml.Serialization.XmlElementAttribute()
											{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 	5679112: // runSecurityScan
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					break;
				case 3:  // either a leaf primitive or String type
					switch(fieldId)
					{
						case 	4654233: // accessNodeGroup
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElement:
									return new System.Xml.Serialization.XmlElementAttribute()
											{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					break;
				case 4:  // either a leaf primitive or String type
					switch(fieldId)
					{
						case 	556364: // inPlaceRestore
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					break;
				case 6:  // either a leaf primitive or String type
					switch(fieldId)
					{
						case 	5445746: // diskOption
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 	13980546: // overwriteVM
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 	2785776: // recreateFilteredDisks
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 	1158636: // hardwareRevert
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					break;
				case 7:  // either a leaf primitive or String type
					switch(fieldId)
					{
						case 	9764177: // notifyOnJobCompletion
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 	13756577: // liveRecovery
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElement:
									return new System.Xml.Serialization.XmlElementAttribute()
											{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					break;
				case 8:  // either a leaf primitive or String type
					switch(fieldId)
					{
						case 	14018668: // transportMode
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 	5191638: // reuseVMClient
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					break;
				case 9:  // either a leaf primitive or String type
					switch(fieldId)
					{
						case 	8333389: // powerOnVmAfterRestore
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 	3799949: // isAttachToNewVM
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 	5169049: // scheduleRestorePattern
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElement:
									return new System.Xml.Serialization.XmlElementAttribute()
											{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Answers the three class-level attribute kinds with new instances that mirror the class
		/// declaration. The data-contract request returns IMWSDataContract, not the DataContract
		/// attribute declared on the class, and any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
		{
			switch(attributeName )
			{
				case XmlManagedMsg.AttributeEnum.CSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRoot:
					// Keeps the same root name, empty namespace and IsNullable=false as the
					// XmlRoot attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupRestoreRequest")
							{ Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		/// <summary>
		/// Leaves every option at its default and every Specified flag false, so a new request
		/// reports all fields as unset until properties or setFieldValue assign them.
		/// </summary>
		public VMGroupRestoreRequest()
		{
		}
	}
}
