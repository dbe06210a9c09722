/*
 * Holds one runbook step as a message object whose values can be read and written in two ways:
 * through ordinary properties, or through a numeric field-id interface that this class overrides
 * from CSMessageBase. Each of the 42 values lives in a private field paired with a public flag. A
 * property setter stores the value and raises the flag, so a caller can tell a value that was
 * supplied from one still at its type default. The override methods translate names to ids, ids to
 * values, ids to type descriptors, and ids to serialization attributes. Each of them routes an id
 * by its last decimal digit and then matches it exactly. Steps nest through a list of child steps
 * of the same type, which makes a set of instances a tree.
 */
namespace AppDataContract {
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
        using System.Runtime.Serialization;		// DataContract
	using System.Xml.Serialization;
	using XmlManagedMsg;

	using CommonDataContract;		// This is required, because of many member data types are defined there. (e.g. TraceFlags)
	// These type-level attributes have runtime counterparts in getClassAttribute further down,
	// which builds a serializable marker, the App_RunbookStepInfo root with an empty namespace and
	// IsNullable false, and a data-contract marker on request. If the root name or namespace
	// changes here and not there, the two paths describe the class differently.
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_RunbookStepInfo", Namespace="", IsNullable=false)]
#pragma warning restore 1591

	[DataContract]
	// FROM: RunbookStepInfo.cpp: RunbookStepInfo::ClassName
	public class RunbookStepInfo : CSMessageBase {

	/// <summary>
	/// Backing store for attemptNumber. Every value in this class uses the same pair: a private
	/// field holding the value and a public bool flag that starts false and is raised only by the
	/// property setter. A freshly constructed instance therefore reports every field as not set,
	/// with ints and ulongs at 0 and strings, lists and nested objects at null.
	/// </summary>
	private  	int attemptNumberField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_attemptNumClDefFld
	/// <summary>
	/// The flag is a public writable field, so code can clear or raise it without touching the
	/// value. Writing false here is the only way to return a field to the unset state.
	/// getFieldValue returns this flag, not any test of the value, as its result for scalar fields.
	/// </summary>
	public bool attemptNumberFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, attemptNumber); // CommonClasses.Pri21366_1 04/28/2010"
	/// <summary>
	/// Backing store for note. It holds null until assigned, and null stays a legal stored value
	/// after assignment.
	/// </summary>
	private  	string noteField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_noteClDefFld
	public bool noteFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, note); // CommonClasses.Pri21366_1 05/11/2010"
	private  	int sourceItemIdField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_sourceItemIdClDefFld
	public bool sourceItemIdFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, sourceItemId); // CommonClasses.Pri23641_1 04/26/2010"
	private  	int destinationClientIdField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_destinationClientIdClDefFld
	public bool destinationClientIdFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, destinationClientId); // CommonClasses.Pri23641_1 04/26/2010"
	private  	int stepJobIdField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_stepJobIdClDefFld
	public bool stepJobIdFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepJobId); // CommonClasses.Pri23641_1 04/26/2010"
	/// <summary>
	/// Nested message object, null until assigned. getFieldValue treats a null here as not set even
	/// when the flag is true, and hands back a new RunbookResourceInfo instead of null.
	/// </summary>
	private  	RunbookResourceInfo resourceInfoField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_resourceInfoClDefFld
	public bool resourceInfoFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, resourceInfo); // CommonClasses.Pri23641_1 04/26/2010"
	private  	string actionLinkField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_actionLinkClDefFld
	public bool actionLinkFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, actionLink); // CommonClasses.Pri23641_1 04/26/2010"
	/// <summary>
	/// Nested message object written as a child XML element rather than an attribute. Its null
	/// handling in getFieldValue matches resourceInfo.
	/// </summary>
	private  	RunbookRecoveryPoint recoveryPointField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_recoveryPointClDefFld
	public bool recoveryPointFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, recoveryPoint); // CommonClasses.Pri23641_1 04/26/2010"
	private  	int userConfirmationRequiredAfterStepField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_userConfirmationRequiredAfterStepClDefFld
	public bool userConfirmationRequiredAfterStepFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, userConfirmationRequiredAfterStep); // CommonClasses.Pri23641_1 04/26/2010"
	/// <summary>
	/// Nested readiness object. In getFieldValue it is one of the fields whose null value is
	/// replaced by a default instance before the flag is consulted.
	/// </summary>
	private  	ResourceReadinessInfo stepReadinessInfoField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_stepReadinessInfoClDefFld
	public bool stepReadinessInfoFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepReadinessInfo); // CommonClasses.Pri23641_1	04/26/2010"
	/// <summary>
	/// Unsigned 64-bit value serialized as an XML attribute. setFieldValue unboxes it with a UInt64
	/// cast, so the caller must pass a boxed ulong. A boxed long or int holding the same number
	/// throws InvalidCastException.
	/// </summary>
	private  	ulong lastActionLinkUpdateTimeField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_lastActionLinkUpdateTimeClDefFld
	public bool lastActionLinkUpdateTimeFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, lastActionLinkUpdateTime); // CommonClasses.Pri23641_1 04/26/2010"
	private  	ulong lastAttemptTimeField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_lastAttemptTimeClDefFld
	public bool lastAttemptTimeFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, lastAttemptTime); // CommonClasses.Pri23641_1 04/26/2010"
	private  	string stepNameField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_stepNameClDefFld
	public bool stepNameFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepName); // CommonClasses.Pri23641_1 04/26/2010"
	/// <summary>
	/// Child steps of the same type, which makes each instance a node in a tree of steps. Only this
	/// field is described as a list (isList true in getFieldDef and getAllFields), and only it gets
	/// an element object from getElementInstance.
	/// </summary>
	private  	List<RunbookStepInfo> runbookStepsInfoField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_runbookStepsInfoClDefFld
	public bool runbookStepsInfoFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, runbookStepsInfo); // CommonClasses.Pri23641_1 04/29/2010"
	private  	int isContainerStepField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_isContainerStepClDefFld
	public bool isContainerStepFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, isContainerStep); // CommonClasses.Pri23641_1 04/26/2010"
	private  	ulong stepStartTimeField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_stepStartTimeClDefFld
	public bool stepStartTimeFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepStartTime); // CommonClasses.Pri23641_1 04/26/2010"
	private  	int isMandatoryField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_isMandatoryClDefFld
	public bool isMandatoryFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, isMandatory); // CommonClasses.Pri23641_1 04/26/2010"
	private  	int containerRunbookStepIdField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_containerRunbookStepIdClDefFld
	public bool containerRunbookStepIdFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, containerRunbookStepId); // CommonClasses.Pri23641_1 04/26/2010"
	/// <summary>
	/// Enum-typed field. getFieldDef and getAllFields describe it, like tableId, stepState,
	/// actionType and actionId, with the EnumSet primitive type and isEnum true.
	/// </summary>
	private  	WorkloadType workloadTypeField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_workloadTypeClDefFld
	public bool workloadTypeFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, workloadType); // CommonClasses.Pri23641_1 04/26/2010"
	private  	string sourceDisplayNameField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_sourceDisplayNameClDefFld
	public bool sourceDisplayNameFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, sourceDisplayName); // CommonClasses.Pri23641_1 04/26/2010"
	private  	int globalRunbookMethodIdField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_globalRunbookMethodIdClDefFld
	public bool globalRunbookMethodIdFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, globalRunbookMethodId); // CommonClasses.Pri23641_1 04/26/2010"
	private  	string lastErrorMessageField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_lastErrorMessageClDefFld
	public bool lastErrorMessageFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, lastErrorMessage); // CommonClasses.Pri23641_1 04/26/2010"
	/// <summary>
	/// Enum field for the step's state. This class places no restriction on which state may follow
	/// which.
	/// </summary>
	private  	RunbookStepState stepStateField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_stepStateClDefFld
	public bool stepStateFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepState); // CommonClasses.Pri23641_1 04/26/2010"
	private  	int isActionStepField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_isActionStepClDefFld
	public bool isActionStepFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, isActionStep); // CommonClasses.Pri23641_1 04/26/2010"
	/// <summary>
	/// Raw 64-bit bitmap. No bit in it is read or interpreted anywhere in this class.
	/// </summary>
	private  	ulong stepAllowedActionsBitMapField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_stepAllowedActionsBitMapClDefFld
	public bool stepAllowedActionsBitMapFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepAllowedActionsBitMap); // CommonClasses.Pri23641_1 04/26/2010"
	private  	int isMovableField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_isMovableClDefFld
	public bool isMovableFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, isMovable); // CommonClasses.Pri23641_1 05/04/2010"
	private  	int stepPriorityField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_stepPriorityClDefFld
	public bool stepPriorityFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepPriority); // CommonClasses.Pri23641_1 07/03/2010"
	private  	int globalRunbookStepIdField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_globalRunbookStepIdClDefFld
	public bool globalRunbookStepIdFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, globalRunbookStepId); // CommonClasses.Pri23641_1 11/08/2010"
	private  	string stepOutputField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_stepOutputClDefFld
	public bool stepOutputFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepOutput); // CommonClasses.Pri23641_1 11/08/2010"
	private  	int manualActionPerformedByField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_manualActionPerformedByClDefFld
	public bool manualActionPerformedByFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, manualActionPerformedBy); // CommonClasses.Pri23641_1 11/08/2010"
	private  	int keyStepField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_keyStepClDefFld
	public bool keyStepFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, keyStep); // CommonClasses.Pri23641_1 11/18/2010"
	private  	RunbookStepActionType actionTypeField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_actionTypeClDefFld
	public bool actionTypeFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, actionType); // CommonClasses.Pri23641_1 04/26/2010"
	/// <summary>
	/// Step id as a plain int. Nothing here checks that it is unique among siblings or children.
	/// </summary>
	private  	int runbookStepIdField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_runbookStepIdClDefFld
	public bool runbookStepIdFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, runbookStepId); // CommonClasses.Pri23641_1 04/26/2010"
	/// <summary>
	/// Runbook id as a plain int. Child steps in runbookStepsInfo keep their own value, and nothing
	/// here copies it down or compares it.
	/// </summary>
	private  	int runbookIdField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_runbookIdClDefFld
	public bool runbookIdFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, runbookId); // CommonClasses.Pri23641_1 04/26/2010"
	private  	ulong stepFinishTimeField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_stepFinishTimeClDefFld
	public bool stepFinishTimeFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepFinishTime); // CommonClasses.Pri23641_1 02/24/2011"
	private  	int isTemplateField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_isTemplateClDefFld
	public bool isTemplateFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, isTemplate); // CommonClasses.Pri23641_1 01/03/2012"
	private  	RunbookSourceTable tableIdField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_tableIdClDefFld
	public bool tableIdFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, tableId); // CommonClasses.Pri23641_1 02/29/2012"
	private  	RunbookStepActionId actionIdField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_actionIdClDefFld
	public bool actionIdFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, actionId); // CommonClasses.Pri23641_1 04/25/2012"
	private  	string restoreOptionsField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_restoreOptionsClDefFld
	public bool restoreOptionsFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, restoreOptions); // CommonClasses.Pri23641_1 04/25/2012"
	/// <summary>
	/// Step number as a plain int. Nothing here keeps it in line with the step's position in a
	/// parent's runbookStepsInfo list.
	/// </summary>
	private  	int stepNumberField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_stepNumberClDefFld
	public bool stepNumberFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepNumber); // CommonClasses.Pri23641_1 09/21/2012"
	private  	string userInputField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_userInputClDefFld
	public bool userInputFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, userInput); // CommonClasses.Pri23641_1 09/24/2012"
	/// <summary>
	/// Nested prompt object, the last of the five message-typed fields. Its null handling in
	/// getFieldValue matches the other nested objects.
	/// </summary>
	private  	GenericPrompt promptField;                                  // FROM: RunbookStepInfo.cpp: static CDEFld RunbookStepInfo::m_promptClDefFld
	public bool promptFieldSpecified = false;	// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, prompt); // CommonClasses.Pri23641_1 10/22/2012"
				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_attemptNumClDefFld
		public  int attemptNumber
		{
			get
			{
				return this.attemptNumberField;
			}
			// Assigning any value, including 0, raises the flag. After attemptNumber = 0 the value
			// looks identical to the default, but isattemptNumberSet and getFieldValue(7769206)
			// now both report true, which is how a sent zero is told apart from an absent one.
			set
			{
				this.attemptNumberField = value;
				this.attemptNumberFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, attemptNumber); 04/28/2010"
		public bool isattemptNumberSet
		{
			get { return this.attemptNumberFieldSpecified; }
			// The setter discards its argument: isattemptNumberSet = false leaves the flag as it
			// was. Every is...Set property in this class has the same empty setter, so the flag
			// changes only through the value setter or a direct write to the public flag field.
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_noteClDefFld
		public  string note
		{
			get
			{
				return this.noteField;
			}
			// A null string still counts as set. After note = null the flag is true, and
			// getFieldValue(3387378) returns true with a null value. This differs from the
			// nested-object fields, where a null forces a false result.
			set
			{
				this.noteField = value;
				this.noteFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, note); 05/11/2010"
		public bool isnoteSet
		{
			get { return this.noteFieldSpecified; }
			// Like every is...Set view, this one ignores assignment. Clearing the flag needs a
			// direct write to noteFieldSpecified.
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_sourceItemIdClDefFld
		public  int sourceItemId
		{
			get
			{
				return this.sourceItemIdField;
			}
			// Id 958345 ends in 5, so getFieldValue and setFieldValue find this property in their
			// case 5 branch alongside isContainerStep and stepStartTime.
			set
			{
				this.sourceItemIdField = value;
				this.sourceItemIdFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, sourceItemId); 04/26/2010"
		public bool issourceItemIdSet
		{
			get { return this.sourceItemIdFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_destinationClientIdClDefFld
		public  int destinationClientId
		{
			get
			{
				return this.destinationClientIdField;
			}
			// Reached by id 16773236, which lands in case 6. setFieldValue assigns through this
			// setter rather than the field, which is why a value arriving by id also raises
			// destinationClientIdFieldSpecified.
			set
			{
				this.destinationClientIdField = value;
				this.destinationClientIdFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, destinationClientId); 04/26/2010"
		public bool isdestinationClientIdSet
		{
			get { return this.destinationClientIdFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_stepJobIdClDefFld
		public  int stepJobId
		{
			get
			{
				return this.stepJobIdField;
			}
			// Id 70220 is the first id tested in case 0 of every id switch. A value coming in by
			// id must be a boxed int, because setFieldValue unboxes it with (Int32); a boxed short
			// or long would throw.
			set
			{
				this.stepJobIdField = value;
				this.stepJobIdFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepJobId); 04/26/2010"
		public bool isstepJobIdSet
		{
			get { return this.stepJobIdFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_resourceInfoClDefFld
		public  RunbookResourceInfo resourceInfo
		{
			get
			{
				return this.resourceInfoField;
			}
			// The reference is stored as given, not copied. Later changes to the passed object
			// show through this step, and assigning the same object to two steps shares it between
			// them. Assigning null still raises the flag, but getFieldValue reports a null here as
			// not set.
			set
			{
				this.resourceInfoField = value;
				this.resourceInfoFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, resourceInfo); 04/26/2010"
		public bool isresourceInfoSet
		{
			get { return this.resourceInfoFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_actionLinkClDefFld
		public  string actionLink
		{
			get
			{
				return this.actionLinkField;
			}
			// Written as an XML attribute and reached by id 6133584 in case 4. Nothing here
			// updates lastActionLinkUpdateTime when this value changes; the two fields are set
			// independently.
			set
			{
				this.actionLinkField = value;
				this.actionLinkFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, actionLink); 04/26/2010"
		public bool isactionLinkSet
		{
			get { return this.actionLinkFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_recoveryPointClDefFld
		public  RunbookRecoveryPoint recoveryPoint
		{
			get
			{
				return this.recoveryPointField;
			}
			// Case 3 in the id switches. It is written as an unqualified child XML element rather
			// than an attribute, so getFieldAttribute answers XmlElement for it and null when
			// asked for XmlAttribute.
			set
			{
				this.recoveryPointField = value;
				this.recoveryPointFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, recoveryPoint); 04/26/2010"
		public bool isrecoveryPointSet
		{
			get { return this.recoveryPointFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_userConfirmationRequiredAfterStepClDefFld
		public  int userConfirmationRequiredAfterStep
		{
			get
			{
				return this.userConfirmationRequiredAfterStepField;
			}
			// Held as an int, not a bool. The class does not restrict it to 0 or 1, so any int
			// passed in is stored and flagged as set. getNameToFieldId maps its name to 10897961,
			// which lands in case 1.
			set
			{
				this.userConfirmationRequiredAfterStepField = value;
				this.userConfirmationRequiredAfterStepFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, userConfirmationRequiredAfterStep); 04/26/2010"
		public bool isuserConfirmationRequiredAfterStepSet
		{
			get { return this.userConfirmationRequiredAfterStepFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_stepReadinessInfoClDefFld
		public  ResourceReadinessInfo stepReadinessInfo
		{
			get
			{
				return this.stepReadinessInfoField;
			}
			// Nested ResourceReadinessInfo under case 2. If it is left null, getFieldValue returns
			// a new empty ResourceReadinessInfo with false. That new object is not stored, so
			// filling it in does not change this step.
			set
			{
				this.stepReadinessInfoField = value;
				this.stepReadinessInfoFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepReadinessInfo); 04/26/2010"
		public bool isstepReadinessInfoSet
		{
			// This reports the flag alone. It can be true while stepReadinessInfo is null, if null
			// was assigned through the setter.
			get { return this.stepReadinessInfoFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_lastActionLinkUpdateTimeClDefFld
		public  ulong lastActionLinkUpdateTime
		{
			get
			{
				return this.lastActionLinkUpdateTimeField;
			}
			// Id 13476444, case 4; getFieldDef describes it as UInt64. The value is a raw ulong,
			// and this class does no time conversion or range check on it.
			set
			{
				this.lastActionLinkUpdateTimeField = value;
				this.lastActionLinkUpdateTimeFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, lastActionLinkUpdateTime); 04/26/2010"
		public bool islastActionLinkUpdateTimeSet
		{
			get { return this.lastActionLinkUpdateTimeFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_lastAttemptTimeClDefFld
		public  ulong lastAttemptTime
		{
			get
			{
				return this.lastAttemptTimeField;
			}
			// Independent of attemptNumber: setting either one never touches the other's value or
			// flag, so a caller recording an attempt must assign both.
			set
			{
				this.lastAttemptTimeField = value;
				this.lastAttemptTimeFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, lastAttemptTime); 04/26/2010"
		public bool islastAttemptTimeSet
		{
			get { return this.lastAttemptTimeFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_stepNameClDefFld
		public  string stepName
		{
			get
			{
				return this.stepNameField;
			}
			// Both an empty string and null are stored as given, and both mark the field as set.
			// Id 2273143 places it in case 3 of the id switches.
			set
			{
				this.stepNameField = value;
				this.stepNameFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepName); 04/26/2010"
		public bool isstepNameSet
		{
			get { return this.stepNameFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("runbookStepsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.RunbookStepInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_runbookStepsInfoClDefFld
		public  List<RunbookStepInfo> runbookStepsInfo
		{
			get
			{
				return this.runbookStepsInfoField;
			}
			// The caller's list object itself is stored, not a copy. Adding children through the
			// getter later changes the list but not the flag, so a list built up after
			// construction must still be assigned once through this setter to be reported as set.
			// If the list was never assigned, the getter returns null and adding through it throws
			// NullReferenceException.
			set
			{
				this.runbookStepsInfoField = value;
				this.runbookStepsInfoFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, runbookStepsInfo); 04/26/2010"
		public bool isrunbookStepsInfoSet
		{
			// True with a null list is possible after runbookStepsInfo = null. getFieldValue still
			// returns false in that case, because it checks for null first.
			get { return this.runbookStepsInfoFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_isContainerStepClDefFld
		public  int isContainerStep
		{
			get
			{
				return this.isContainerStepField;
			}
			// Int field, case 5 with id 8123875. No check ties it to whether runbookStepsInfo has
			// entries; the two are set separately.
			set
			{
				this.isContainerStepField = value;
				this.isContainerStepFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, isContainerStep); 04/26/2010"
		public bool isisContainerStepSet
		{
			get { return this.isContainerStepFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_stepStartTimeClDefFld
		public  ulong stepStartTime
		{
			get
			{
				return this.stepStartTimeField;
			}
			// Ulong field, case 5 with id 4098275. Nothing compares it with stepFinishTime, so a
			// finish earlier than the start is stored as given.
			set
			{
				this.stepStartTimeField = value;
				this.stepStartTimeFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepStartTime); 04/26/2010"
		public bool isstepStartTimeSet
		{
			get { return this.stepStartTimeFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_isMandatoryClDefFld
		public  int isMandatory
		{
			get
			{
				return this.isMandatoryField;
			}
			// Int field reached by id 13757391 in case 1. Any int is accepted and marks the field
			// as set.
			set
			{
				this.isMandatoryField = value;
				this.isMandatoryFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, isMandatory); 04/26/2010"
		public bool isisMandatorySet
		{
			get { return this.isMandatoryFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_containerRunbookStepIdClDefFld
		public  int containerRunbookStepId
		{
			get
			{
				return this.containerRunbookStepIdField;
			}
			// Id 354074, case 4. This plain int is not validated against any step, and it is not
			// filled in when a step is added to another step's runbookStepsInfo.
			set
			{
				this.containerRunbookStepIdField = value;
				this.containerRunbookStepIdFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, containerRunbookStepId); 04/26/2010"
		public bool iscontainerRunbookStepIdSet
		{
			get { return this.containerRunbookStepIdFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_workloadTypeClDefFld
		public  WorkloadType workloadType
		{
			get
			{
				return this.workloadTypeField;
			}
			// Until set, the value is the enum's zero value and the flag is false. getFieldValue
			// returns it boxed as WorkloadType, not as int.
			set
			{
				this.workloadTypeField = value;
				this.workloadTypeFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, workloadType); 04/26/2010"
		public bool isworkloadTypeSet
		{
			get { return this.workloadTypeFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_sourceDisplayNameClDefFld
		public  string sourceDisplayName
		{
			get
			{
				return this.sourceDisplayNameField;
			}
			// String reached by id 15763282 in case 2. A null value is stored and still counts as
			// set.
			set
			{
				this.sourceDisplayNameField = value;
				this.sourceDisplayNameFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, sourceDisplayName); 04/26/2010"
		public bool issourceDisplayNameSet
		{
			get { return this.sourceDisplayNameFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_globalRunbookMethodIdClDefFld
		public  int globalRunbookMethodId
		{
			get
			{
				return this.globalRunbookMethodIdField;
			}
			// Int reached by id 7317453 in case 3, the last id tested in that branch.
			set
			{
				this.globalRunbookMethodIdField = value;
				this.globalRunbookMethodIdFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, globalRunbookMethodId); 04/26/2010"
		public bool isglobalRunbookMethodIdSet
		{
			get { return this.globalRunbookMethodIdFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_lastErrorMessageClDefFld
		public  string lastErrorMessage
		{
			get
			{
				return this.lastErrorMessageField;
			}
			// Reached by id 3187349, the first id tested in case 9. No length limit or trimming is
			// applied; the string is stored as given.
			set
			{
				this.lastErrorMessageField = value;
				this.lastErrorMessageFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, lastErrorMessage); 04/26/2010"
		public bool islastErrorMessageSet
		{
			get { return this.lastErrorMessageFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_stepStateClDefFld
		public  RunbookStepState stepState
		{
			get
			{
				return this.stepStateField;
			}
			// Any RunbookStepState value may replace any other; no transition is checked. Id
			// 8531237 places it first in case 7.
			set
			{
				this.stepStateField = value;
				this.stepStateFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepState); 04/26/2010"
		public bool isstepStateSet
		{
			get { return this.stepStateFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_isActionStepClDefFld
		public  int isActionStep
		{
			get
			{
				return this.isActionStepField;
			}
			// Int reached by id 13363948 in case 8. Nothing here relates it to actionType or
			// actionId.
			set
			{
				this.isActionStepField = value;
				this.isActionStepFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, isActionStep); 04/26/2010"
		public bool isisActionStepSet
		{
			get { return this.isActionStepFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_stepAllowedActionsBitMapClDefFld
		public  ulong stepAllowedActionsBitMap
		{
			get
			{
				return this.stepAllowedActionsBitMapField;
			}
			// The bitmap is replaced whole on each set. No member here sets or clears single bits,
			// so callers combine bits before assigning. Id 3618960 places it in case 0.
			set
			{
				this.stepAllowedActionsBitMapField = value;
				this.stepAllowedActionsBitMapFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepAllowedActionsBitMap); 04/26/2010"
		public bool isstepAllowedActionsBitMapSet
		{
			get { return this.stepAllowedActionsBitMapFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_isMovableClDefFld
		public  int isMovable
		{
			get
			{
				return this.isMovableField;
			}
			// Int reached by id 9361892 in case 2. Any value is stored and marks the field as set.
			set
			{
				this.isMovableField = value;
				this.isMovableFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, isMovable); 05/04/2010"
		public bool isisMovableSet
		{
			get { return this.isMovableFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_stepPriorityClDefFld
		public  int stepPriority
		{
			get
			{
				return this.stepPriorityField;
			}
			// Int reached by id 12277904 in case 4. No range check is made, so negative or very
			// large priorities are stored unchanged.
			set
			{
				this.stepPriorityField = value;
				this.stepPriorityFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepPriority); 07/03/2010"
		public bool isstepPrioritySet
		{
			get { return this.stepPriorityFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_globalRunbookStepIdClDefFld
		public  int globalRunbookStepId
		{
			get
			{
				return this.globalRunbookStepIdField;
			}
			// Id 9688888, case 8. It is a separate value from runbookStepId (case 7), and nothing
			// here keeps the two in step.
			set
			{
				this.globalRunbookStepIdField = value;
				this.globalRunbookStepIdFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, globalRunbookStepId); 11/08/2010"
		public bool isglobalRunbookStepIdSet
		{
			get { return this.globalRunbookStepIdFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_stepOutputClDefFld
		public  string stepOutput
		{
			get
			{
				return this.stepOutputField;
			}
			// String reached by id 443117 in case 7. The text is stored as given and not parsed
			// here.
			set
			{
				this.stepOutputField = value;
				this.stepOutputFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepOutput); 11/08/2010"
		public bool isstepOutputSet
		{
			get { return this.stepOutputFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_manualActionPerformedByClDefFld
		public  int manualActionPerformedBy
		{
			get
			{
				return this.manualActionPerformedByField;
			}
			// Int reached by id 14033147 in case 7. Nothing here assigns it when stepState
			// changes.
			set
			{
				this.manualActionPerformedByField = value;
				this.manualActionPerformedByFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, manualActionPerformedBy); 11/08/2010"
		public bool ismanualActionPerformedBySet
		{
			get { return this.manualActionPerformedByFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_keyStepClDefFld
		public  int keyStep
		{
			get
			{
				return this.keyStepField;
			}
			// Int reached by id 6607307 in case 7. Any int is accepted.
			set
			{
				this.keyStepField = value;
				this.keyStepFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, keyStep); 11/18/2010"
		public bool iskeyStepSet
		{
			get { return this.keyStepFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_actionTypeClDefFld
		public  RunbookStepActionType actionType
		{
			get
			{
				return this.actionTypeField;
			}
			// Enum reached by id 6387344 in case 4. getFieldValue returns it boxed as
			// RunbookStepActionType.
			set
			{
				this.actionTypeField = value;
				this.actionTypeFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, actionType); 04/26/2010"
		public bool isactionTypeSet
		{
			get { return this.actionTypeFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_runbookStepIdClDefFld
		public  int runbookStepId
		{
			get
			{
				return this.runbookStepIdField;
			}
			// Id 11102747, case 7. Uniqueness among children is not enforced, and
			// containerRunbookStepId in child steps is not compared with it.
			set
			{
				this.runbookStepIdField = value;
				this.runbookStepIdFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, runbookStepId); 04/26/2010"
		public bool isrunbookStepIdSet
		{
			get { return this.runbookStepIdFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_runbookIdClDefFld
		public  int runbookId
		{
			get
			{
				return this.runbookIdField;
			}
			// Id 14390319, case 9. A child step may carry a different runbookId; nothing here
			// checks it.
			set
			{
				this.runbookIdField = value;
				this.runbookIdFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, runbookId); 04/26/2010"
		public bool isrunbookIdSet
		{
			get { return this.runbookIdFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_stepFinishTimeClDefFld
		public  ulong stepFinishTime
		{
			get
			{
				return this.stepFinishTimeField;
			}
			// Id 10069484 is the last one tested in case 4, so lookups for it make all seven
			// comparisons in that branch.
			set
			{
				this.stepFinishTimeField = value;
				this.stepFinishTimeFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepFinishTime); 02/24/2011"
		public bool isstepFinishTimeSet
		{
			get { return this.stepFinishTimeFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_isTemplateClDefFld
		public  int isTemplate
		{
			get
			{
				return this.isTemplateField;
			}
			// Int reached by id 15889348 in case 8, the last id tested in that branch.
			set
			{
				this.isTemplateField = value;
				this.isTemplateFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, isTemplate); 01/03/2012"
		public bool isisTemplateSet
		{
			get { return this.isTemplateFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_tableIdClDefFld
		public  RunbookSourceTable tableId
		{
			get
			{
				return this.tableIdField;
			}
			// Enum of type RunbookSourceTable, reached by id 7375241 in case 1 and described as
			// EnumSet by getFieldDef.
			set
			{
				this.tableIdField = value;
				this.tableIdFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, tableId); 02/29/2012"
		public bool istableIdSet
		{
			get { return this.tableIdFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_actionIdClDefFld
		public  RunbookStepActionId actionId
		{
			get
			{
				return this.actionIdField;
			}
			// Enum reached by id 4772337, the last of six ids in case 7.
			set
			{
				this.actionIdField = value;
				this.actionIdFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, actionId); 04/25/2012"
		public bool isactionIdSet
		{
			get { return this.actionIdFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_restoreOptionsClDefFld
		public  string restoreOptions
		{
			get
			{
				return this.restoreOptionsField;
			}
			// String reached by id 13299760 in case 0. Its content is not parsed or checked here.
			set
			{
				this.restoreOptionsField = value;
				this.restoreOptionsFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, restoreOptions); 04/25/2012"
		public bool isrestoreOptionsSet
		{
			get { return this.restoreOptionsFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_stepNumberClDefFld
		public  int stepNumber
		{
			get
			{
				return this.stepNumberField;
			}
			// Int reached by id 5145909 in case 9. It is not recomputed when children are
			// reordered in a parent's list.
			set
			{
				this.stepNumberField = value;
				this.stepNumberFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, stepNumber); 09/21/2012"
		public bool isstepNumberSet
		{
			get { return this.stepNumberFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_userInputClDefFld
		public  string userInput
		{
			get
			{
				return this.userInputField;
			}
			// String reached by id 271039 in case 9. Null and empty strings are both stored and
			// both mark the field as set.
			set
			{
				this.userInputField = value;
				this.userInputFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, userInput); 09/24/2012"
		public bool isuserInputSet
		{
			get { return this.userInputFieldSpecified; }
			set { }
		}


				/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::m_promptClDefFld
		public  GenericPrompt prompt
		{
			get
			{
				return this.promptField;
			}
			// Nested GenericPrompt, id 10049892, case 2. A null prompt makes getFieldValue return
			// a new GenericPrompt with false.
			set
			{
				this.promptField = value;
				this.promptFieldSpecified = true;
			}
		}
		// FROM: RunbookStepInfo.cpp is "UseFieldSpecified(RunbookStepInfo, prompt); 10/22/2012"
		public bool ispromptSet
		{
			get { return this.promptFieldSpecified; }
			set { }
		}

		#region Require XmlManagedMsgReader and XmlManagedMsgWriter

		// This region code has been embedded by an application called BuildEmbedded.
		#region Override functions

		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::getClassDef
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is created on every call from three constant arguments, so repeated calls
			// give descriptors with the same content.
			return new XmlManagedMsg.Cdef(
				"RunbookStepInfo"		// .Net ClassName
				, "AppDataContract"	// .Net Namespace
				, 512375182							// m_classId (Axapta ClassId)
			);
		}

		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch is first on fieldId % 10 and then on the exact id, so each case only tests
			// ids sharing a last digit. For example, 7769206 % 10 = 6, so the lookup enters case 6
			// and matches attemptNumber on the first test. A negative id gives a negative
			// remainder in C# (-13 % 10 = -3) and falls to default.
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 70220) { // stepJobId
					fieldValue = this.stepJobId;
					// The bool result is the set flag, not a lookup-success code. A known field
					// that was never assigned still writes its default (0 here) into fieldValue
					// and returns false.
					return this.stepJobIdFieldSpecified;
				}
				else if(fieldId == 3618960) { // stepAllowedActionsBitMap
					fieldValue = this.stepAllowedActionsBitMap;
					return this.stepAllowedActionsBitMapFieldSpecified;
				}
				else if(fieldId == 13299760) { // restoreOptions
					fieldValue = this.restoreOptions;
					return this.restoreOptionsFieldSpecified;
				}
				break;
			// Four ids end in 1. workloadType and tableId come back boxed as their enum types, not
			// as int.
			case 1:
				if(fieldId == 10897961) { // userConfirmationRequiredAfterStep
					fieldValue = this.userConfirmationRequiredAfterStep;
					return this.userConfirmationRequiredAfterStepFieldSpecified;
				}
				else if(fieldId == 13757391) { // isMandatory
					fieldValue = this.isMandatory;
					return this.isMandatoryFieldSpecified;
				}
				else if(fieldId == 920401) { // workloadType
					fieldValue = this.workloadType;
					return this.workloadTypeFieldSpecified;
				}
				else if(fieldId == 7375241) { // tableId
					fieldValue = this.tableId;
					return this.tableIdFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 12815052) { // stepReadinessInfo
					// A null nested object is replaced by a new default instance before the flag
					// is consulted, so the caller always receives a non-null object. The result is
					// false even when the flag was raised by assigning null. The new instance is
					// not stored back into this step.
					if (this.stepReadinessInfo == null) { fieldValue = new ResourceReadinessInfo(); return false; } // Modified by BuildEmbedded.App.exe
					fieldValue = this.stepReadinessInfo;
					return this.stepReadinessInfoFieldSpecified;
				}
				else if(fieldId == 15763282) { // sourceDisplayName
					fieldValue = this.sourceDisplayName;
					return this.sourceDisplayNameFieldSpecified;
				}
				else if(fieldId == 9361892) { // isMovable
					fieldValue = this.isMovable;
					return this.isMovableFieldSpecified;
				}
				else if(fieldId == 10049892) { // prompt
					// Same null substitution as stepReadinessInfo: a new GenericPrompt is returned
					// with false, and this step's prompt stays null.
					if (this.prompt == null) { fieldValue = new GenericPrompt(); return false; } // Modified by BuildEmbedded.App.exe
					fieldValue = this.prompt;
					return this.promptFieldSpecified;
				}
				break;
			case 3:
				if(fieldId == 11950843) { // recoveryPoint
					// A null recoveryPoint yields a throwaway RunbookRecoveryPoint and false; the
					// field itself is left null.
					if (this.recoveryPoint == null) { fieldValue = new RunbookRecoveryPoint(); return false; } // Modified by BuildEmbedded.App.exe
					fieldValue = this.recoveryPoint;
					return this.recoveryPointFieldSpecified;
				}
				else if(fieldId == 2273143) { // stepName
					fieldValue = this.stepName;
					return this.stepNameFieldSpecified;
				}
				else if(fieldId == 3660513) { // runbookStepsInfo
					// An unassigned or null child list comes back as a new empty
					// List<RunbookStepInfo>, so a caller can iterate without a null check. Items
					// added to that list are lost, because the list is not kept.
					if (this.runbookStepsInfo == null) { fieldValue = new List<RunbookStepInfo>();  return false; } // Modified by BuildEmbedded.App.exe
					fieldValue = this.runbookStepsInfo;
					return this.runbookStepsInfoFieldSpecified;
				}
				else if(fieldId == 7317453) { // globalRunbookMethodId
					fieldValue = this.globalRunbookMethodId;
					return this.globalRunbookMethodIdFieldSpecified;
				}
				break;
			// Case 4 holds the most ids, seven, so a lookup here can take up to seven comparisons
			// before matching or falling through.
			case 4:
				if(fieldId == 6133584) { // actionLink
					fieldValue = this.actionLink;
					return this.actionLinkFieldSpecified;
				}
				else if(fieldId == 13476444) { // lastActionLinkUpdateTime
					fieldValue = this.lastActionLinkUpdateTime;
					return this.lastActionLinkUpdateTimeFieldSpecified;
				}
				else if(fieldId == 14100164) { // lastAttemptTime
					fieldValue = this.lastAttemptTime;
					return this.lastAttemptTimeFieldSpecified;
				}
				else if(fieldId == 354074) { // containerRunbookStepId
					fieldValue = this.containerRunbookStepId;
					return this.containerRunbookStepIdFieldSpecified;
				}
				else if(fieldId == 12277904) { // stepPriority
					fieldValue = this.stepPriority;
					return this.stepPriorityFieldSpecified;
				}
				else if(fieldId == 6387344) { // actionType
					fieldValue = this.actionType;
					return this.actionTypeFieldSpecified;
				}
				else if(fieldId == 10069484) { // stepFinishTime
					fieldValue = this.stepFinishTime;
					return this.stepFinishTimeFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 958345) { // sourceItemId
					fieldValue = this.sourceItemId;
					return this.sourceItemIdFieldSpecified;
				}
				else if(fieldId == 8123875) { // isContainerStep
					fieldValue = this.isContainerStep;
					return this.isContainerStepFieldSpecified;
				}
				else if(fieldId == 4098275) { // stepStartTime
					fieldValue = this.stepStartTime;
					return this.stepStartTimeFieldSpecified;
				}
				break;
			// Case 6 mixes two int fields with one nested object; only resourceInfo gets the null
			// substitution.
			case 6:
				if(fieldId == 7769206) { // attemptNumber
					fieldValue = this.attemptNumber;
					return this.attemptNumberFieldSpecified;
				}
				else if(fieldId == 16773236) { // destinationClientId
					fieldValue = this.destinationClientId;
					return this.destinationClientIdFieldSpecified;
				}
				else if(fieldId == 1172956) { // resourceInfo
					// A null resourceInfo yields a new RunbookResourceInfo and false, without
					// storing it.
					if (this.resourceInfo == null) { fieldValue = new RunbookResourceInfo(); return false; } // Modified by BuildEmbedded.App.exe
					fieldValue = this.resourceInfo;
					return this.resourceInfoFieldSpecified;
				}
				break;
			// Case 7 has six ids, including two enum fields, stepState and actionId, which are
			// returned boxed as their enum types.
			case 7:
				if(fieldId == 8531237) { // stepState
					fieldValue = this.stepState;
					return this.stepStateFieldSpecified;
				}
				else if(fieldId == 443117) { // stepOutput
					fieldValue = this.stepOutput;
					return this.stepOutputFieldSpecified;
				}
				else if(fieldId == 14033147) { // manualActionPerformedBy
					fieldValue = this.manualActionPerformedBy;
					return this.manualActionPerformedByFieldSpecified;
				}
				else if(fieldId == 6607307) { // keyStep
					fieldValue = this.keyStep;
					return this.keyStepFieldSpecified;
				}
				else if(fieldId == 11102747) { // runbookStepId
					fieldValue = this.runbookStepId;
					return this.runbookStepIdFieldSpecified;
				}
				else if(fieldId == 4772337) { // actionId
					fieldValue = this.actionId;
					return this.actionIdFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 3387378) { // note
					fieldValue = this.note;
					return this.noteFieldSpecified;
				}
				else if(fieldId == 13363948) { // isActionStep
					fieldValue = this.isActionStep;
					return this.isActionStepFieldSpecified;
				}
				else if(fieldId == 9688888) { // globalRunbookStepId
					fieldValue = this.globalRunbookStepId;
					return this.globalRunbookStepIdFieldSpecified;
				}
				else if(fieldId == 15889348) { // isTemplate
					fieldValue = this.isTemplate;
					return this.isTemplateFieldSpecified;
				}
				break;
			// Case 9 holds four ids, all strings or ints, and none of them gets null substitution.
			case 9:
				if(fieldId == 3187349) { // lastErrorMessage
					fieldValue = this.lastErrorMessage;
					return this.lastErrorMessageFieldSpecified;
				}
				else if(fieldId == 14390319) { // runbookId
					fieldValue = this.runbookId;
					return this.runbookIdFieldSpecified;
				}
				else if(fieldId == 5145909) { // stepNumber
					fieldValue = this.stepNumber;
					return this.stepNumberFieldSpecified;
				}
				else if(fieldId == 271039) { // userInput
					fieldValue = this.userInput;
					return this.userInputFieldSpecified;
				}
				break;
			default: break; // Avoid CS0162
			}
			// Reached for any id that matched nothing above. fieldValue is left exactly as the
			// caller passed it, and the result is false, the same as for a known but unset field.
			return false;
		}

		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit routing as getFieldValue, but writes go through the public
			// setters, so every successful write raises the matching flag. An id that matches
			// nothing is ignored with no flag change and no error.
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 70220) { // stepJobId
					// Unboxing with (Int32) needs an object that is exactly a boxed int. Passing
					// null throws NullReferenceException, and passing a boxed long or a string
					// throws InvalidCastException. In either case the field and flag are
					// unchanged, because the cast fails before the setter runs.
					this.stepJobId = (Int32) fieldValue;
				}
				else if(fieldId == 3618960) { // stepAllowedActionsBitMap
					// A ulong must arrive boxed as UInt64. For example, a boxed int 5 throws
					// InvalidCastException here even though 5 fits in a ulong.
					this.stepAllowedActionsBitMap = (UInt64) fieldValue;
				}
				else if(fieldId == 13299760) { // restoreOptions
					// Casts to reference types accept null, so restoreOptions can be set to null
					// by id, and its flag still becomes true.
					this.restoreOptions = (String) fieldValue;
				}
				break;
			case 1:
				if(fieldId == 10897961) { // userConfirmationRequiredAfterStep
					this.userConfirmationRequiredAfterStep = (Int32) fieldValue;
				}
				else if(fieldId == 13757391) { // isMandatory
					this.isMandatory = (Int32) fieldValue;
				}
				else if(fieldId == 920401) { // workloadType
					// Unboxes to WorkloadType; a value taken from getFieldValue for the same id,
					// which is boxed as WorkloadType, passes straight back in.
					this.workloadType = (WorkloadType) fieldValue;
				}
				else if(fieldId == 7375241) { // tableId
					this.tableId = (RunbookSourceTable) fieldValue;
				}
				break;
			case 2:
				if(fieldId == 12815052) { // stepReadinessInfo
					// Accepts null or a ResourceReadinessInfo; any other object type throws
					// InvalidCastException before the assignment.
					this.stepReadinessInfo = (ResourceReadinessInfo) fieldValue;
				}
				else if(fieldId == 15763282) { // sourceDisplayName
					this.sourceDisplayName = (String) fieldValue;
				}
				else if(fieldId == 9361892) { // isMovable
					this.isMovable = (Int32) fieldValue;
				}
				else if(fieldId == 10049892) { // prompt
					this.prompt = (GenericPrompt) fieldValue;
				}
				break;
			case 3:
				if(fieldId == 11950843) { // recoveryPoint
					this.recoveryPoint = (RunbookRecoveryPoint) fieldValue;
				}
				else if(fieldId == 2273143) { // stepName
					this.stepName = (String) fieldValue;
				}
				else if(fieldId == 3660513) { // runbookStepsInfo
					// The passed list object is stored as it is. It must be a
					// List<RunbookStepInfo>; another collection holding the same elements fails
					// the cast.
					this.runbookStepsInfo = (List<RunbookStepInfo>) fieldValue;
				}
				else if(fieldId == 7317453) { // globalRunbookMethodId
					this.globalRunbookMethodId = (Int32) fieldValue;
				}
				break;
			case 4:
				if(fieldId == 6133584) { // actionLink
					this.actionLink = (String) fieldValue;
				}
				else if(fieldId == 13476444) { // lastActionLinkUpdateTime
					// Same rule as the other ulong fields: only a boxed UInt64 is accepted.
					this.lastActionLinkUpdateTime = (UInt64) fieldValue;
				}
				else if(fieldId == 14100164) { // lastAttemptTime
					this.lastAttemptTime = (UInt64) fieldValue;
				}
				else if(fieldId == 354074) { // containerRunbookStepId
					this.containerRunbookStepId = (Int32) fieldValue;
				}
				else if(fieldId == 12277904) { // stepPriority
					this.stepPriority = (Int32) fieldValue;
				}
				else if(fieldId == 6387344) { // actionType
					this.actionType = (RunbookStepActionType) fieldValue;
				}
				else if(fieldId == 10069484) { // stepFinishTime
					this.stepFinishTime = (UInt64) fieldValue;
				}
				break;
			case 5:
				if(fieldId == 958345) { // sourceItemId
					this.sourceItemId = (Int32) fieldValue;
				}
				else if(fieldId == 8123875) { // isContainerStep
					this.isContainerStep = (Int32) fieldValue;
				}
				else if(fieldId == 4098275) { // stepStartTime
					this.stepStartTime = (UInt64) fieldValue;
				}
				break;
			case 6:
				if(fieldId == 7769206) { // attemptNumber
					this.attemptNumber = (Int32) fieldValue;
				}
				else if(fieldId == 16773236) { // destinationClientId
					this.destinationClientId = (Int32) fieldValue;
				}
				else if(fieldId == 1172956) { // resourceInfo
					// A null here stores null and raises the flag, but getFieldValue will still
					// report this field as not set.
					this.resourceInfo = (RunbookResourceInfo) fieldValue;
				}
				break;
			case 7:
				if(fieldId == 8531237) { // stepState
					this.stepState = (RunbookStepState) fieldValue;
				}
				else if(fieldId == 443117) { // stepOutput
					this.stepOutput = (String) fieldValue;
				}
				else if(fieldId == 14033147) { // manualActionPerformedBy
					this.manualActionPerformedBy = (Int32) fieldValue;
				}
				else if(fieldId == 6607307) { // keyStep
					this.keyStep = (Int32) fieldValue;
				}
				else if(fieldId == 11102747) { // runbookStepId
					this.runbookStepId = (Int32) fieldValue;
				}
				else if(fieldId == 4772337) { // actionId
					this.actionId = (RunbookStepActionId) fieldValue;
				}
				break;
			case 8:
				if(fieldId == 3387378) { // note
					this.note = (String) fieldValue;
				}
				else if(fieldId == 13363948) { // isActionStep
					this.isActionStep = (Int32) fieldValue;
				}
				else if(fieldId == 9688888) { // globalRunbookStepId
					this.globalRunbookStepId = (Int32) fieldValue;
				}
				else if(fieldId == 15889348) { // isTemplate
					this.isTemplate = (Int32) fieldValue;
				}
				break;
			case 9:
				if(fieldId == 3187349) { // lastErrorMessage
					this.lastErrorMessage = (String) fieldValue;
				}
				else if(fieldId == 14390319) { // runbookId
					this.runbookId = (Int32) fieldValue;
				}
				else if(fieldId == 5145909) { // stepNumber
					this.stepNumber = (Int32) fieldValue;
				}
				else if(fieldId == 271039) { // userInput
					this.userInput = (String) fieldValue;
				}
				break;
			// This also covers the negative remainders produced by negative ids, so such ids
			// change nothing.
			default: break; // Avoid CS0162
			}
		}

		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::getElementInstance
		public override object getElementInstance(int fieldId)
		{
			// Returns a new, empty RunbookStepInfo only for the child-step list id 3660513, since
			// 3660513 % 10 = 3. For every other id, including the four single nested-object
			// fields, the result is null. Each call yields a separate instance, so one can be made
			// for each list element.
			switch(fieldId % 10) {
			case 3:
				if(fieldId == 3660513) { // runbookStepsInfo
					return (new RunbookStepInfo());
				}
				break;
			default: break; // Avoid CS0162
			}
			// Null is the answer for scalar fields and for the non-list nested objects alike.
			return null;
		}

		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::getNameToFieldId
		public override int getNameToFieldId(string fieldName)
		{
			// Names match exactly and case-sensitively, so "StepName" or " stepName" fall to
			// default. A null name also reaches default, because a C# switch on a null string
			// matches no case label.
			switch(fieldName) {
				// Each id here must appear with the same name in getFieldValue, setFieldValue,
				// getFieldDef, getAllFields and getFieldAttribute. Changing a number in only one
				// method makes a name resolve to an id the other methods do not recognise.
				case "attemptNumber": return 7769206;
				case "note": return 3387378;
				case "sourceItemId": return 958345;
				case "destinationClientId": return 16773236;
				case "stepJobId": return 70220;
				case "resourceInfo": return 1172956;
				case "actionLink": return 6133584;
				case "recoveryPoint": return 11950843;
				case "userConfirmationRequiredAfterStep": return 10897961;
				case "stepReadinessInfo": return 12815052;
				case "lastActionLinkUpdateTime": return 13476444;
				case "lastAttemptTime": return 14100164;
				case "stepName": return 2273143;
				case "runbookStepsInfo": return 3660513;
				case "isContainerStep": return 8123875;
				case "stepStartTime": return 4098275;
				case "isMandatory": return 13757391;
				case "containerRunbookStepId": return 354074;
				case "workloadType": return 920401;
				case "sourceDisplayName": return 15763282;
				case "globalRunbookMethodId": return 7317453;
				case "lastErrorMessage": return 3187349;
				case "stepState": return 8531237;
				case "isActionStep": return 13363948;
				case "stepAllowedActionsBitMap": return 3618960;
				case "isMovable": return 9361892;
				case "stepPriority": return 12277904;
				case "globalRunbookStepId": return 9688888;
				case "stepOutput": return 443117;
				case "manualActionPerformedBy": return 14033147;
				case "keyStep": return 6607307;
				case "actionType": return 6387344;
				case "runbookStepId": return 11102747;
				case "runbookId": return 14390319;
				case "stepFinishTime": return 10069484;
				case "isTemplate": return 15889348;
				case "tableId": return 7375241;
				case "actionId": return 4772337;
				case "restoreOptions": return 13299760;
				case "stepNumber": return 5145909;
				case "userInput": return 271039;
				case "prompt": return 10049892;
				default: break;
			}
			// 0 is the not-found result. No field uses id 0, and 0 % 10 = 0 enters case 0
			// elsewhere without matching. Passing it on gives false from getFieldValue, null from
			// getFieldDef and getFieldAttribute, and no change from setFieldValue, rather than an
			// exception.
			return 0;
		}

		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef for each call with the name, primitive type, the id again, and the
			// isList and isEnum flags. Types map as follows: int to Int32, ulong to UInt64, string
			// to String, the five enums to EnumSet with isEnum true, and nested objects to
			// CSMessage. Unknown ids give null.
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 70220) { // stepJobId
					return new XmlManagedMsg.Fdef("stepJobId", XmlManagedMsg.PrimitiveType.Int32, 70220, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 3618960) { // stepAllowedActionsBitMap
					return new XmlManagedMsg.Fdef("stepAllowedActionsBitMap", XmlManagedMsg.PrimitiveType.UInt64, 3618960, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 13299760) { // restoreOptions
					return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.String, 13299760, false/*isList*/, false /*isEnum*/);
				}
				break;
			case 1:
				if(fieldId == 10897961) { // userConfirmationRequiredAfterStep
					return new XmlManagedMsg.Fdef("userConfirmationRequiredAfterStep", XmlManagedMsg.PrimitiveType.Int32, 10897961, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 13757391) { // isMandatory
					return new XmlManagedMsg.Fdef("isMandatory", XmlManagedMsg.PrimitiveType.Int32, 13757391, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 920401) { // workloadType
					// Enum fields are described as EnumSet with isEnum true; the specific enum
					// type is not carried in the descriptor.
					return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.EnumSet, 920401, false/*isList*/, true /*isEnum*/);
				}
				else if(fieldId == 7375241) { // tableId
					return new XmlManagedMsg.Fdef("tableId", XmlManagedMsg.PrimitiveType.EnumSet, 7375241, false/*isList*/, true /*isEnum*/);
				}
				break;
			case 2:
				if(fieldId == 12815052) { // stepReadinessInfo
					// Nested objects share the CSMessage primitive type; the concrete class is not
					// part of the descriptor.
					return new XmlManagedMsg.Fdef("stepReadinessInfo", XmlManagedMsg.PrimitiveType.CSMessage, 12815052, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 15763282) { // sourceDisplayName
					return new XmlManagedMsg.Fdef("sourceDisplayName", XmlManagedMsg.PrimitiveType.String, 15763282, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 9361892) { // isMovable
					return new XmlManagedMsg.Fdef("isMovable", XmlManagedMsg.PrimitiveType.Int32, 9361892, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 10049892) { // prompt
					return new XmlManagedMsg.Fdef("prompt", XmlManagedMsg.PrimitiveType.CSMessage, 10049892, false/*isList*/, false /*isEnum*/);
				}
				break;
			case 3:
				if(fieldId == 11950843) { // recoveryPoint
					return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.CSMessage, 11950843, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 2273143) { // stepName
					return new XmlManagedMsg.Fdef("stepName", XmlManagedMsg.PrimitiveType.String, 2273143, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 3660513) { // runbookStepsInfo
					// The only Fdef with isList true. getElementInstance is the one method here
					// that supplies an element object for it.
					return new XmlManagedMsg.Fdef("runbookStepsInfo", XmlManagedMsg.PrimitiveType.CSMessage, 3660513, true/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 7317453) { // globalRunbookMethodId
					return new XmlManagedMsg.Fdef("globalRunbookMethodId", XmlManagedMsg.PrimitiveType.Int32, 7317453, false/*isList*/, false /*isEnum*/);
				}
				break;
			case 4:
				if(fieldId == 6133584) { // actionLink
					return new XmlManagedMsg.Fdef("actionLink", XmlManagedMsg.PrimitiveType.String, 6133584, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 13476444) { // lastActionLinkUpdateTime
					return new XmlManagedMsg.Fdef("lastActionLinkUpdateTime", XmlManagedMsg.PrimitiveType.UInt64, 13476444, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 14100164) { // lastAttemptTime
					return new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.UInt64, 14100164, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 354074) { // containerRunbookStepId
					return new XmlManagedMsg.Fdef("containerRunbookStepId", XmlManagedMsg.PrimitiveType.Int32, 354074, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 12277904) { // stepPriority
					return new XmlManagedMsg.Fdef("stepPriority", XmlManagedMsg.PrimitiveType.Int32, 12277904, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 6387344) { // actionType
					return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.EnumSet, 6387344, false/*isList*/, true /*isEnum*/);
				}
				else if(fieldId == 10069484) { // stepFinishTime
					return new XmlManagedMsg.Fdef("stepFinishTime", XmlManagedMsg.PrimitiveType.UInt64, 10069484, false/*isList*/, false /*isEnum*/);
				}
				break;
			case 5:
				if(fieldId == 958345) { // sourceItemId
					return new XmlManagedMsg.Fdef("sourceItemId", XmlManagedMsg.PrimitiveType.Int32, 958345, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 8123875) { // isContainerStep
					return new XmlManagedMsg.Fdef("isContainerStep", XmlManagedMsg.PrimitiveType.Int32, 8123875, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 4098275) { // stepStartTime
					return new XmlManagedMsg.Fdef("stepStartTime", XmlManagedMsg.PrimitiveType.UInt64, 4098275, false/*isList*/, false /*isEnum*/);
				}
				break;
			case 6:
				if(fieldId == 7769206) { // attemptNumber
					return new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.Int32, 7769206, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 16773236) { // destinationClientId
					return new XmlManagedMsg.Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.Int32, 16773236, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 1172956) { // resourceInfo
					return new XmlManagedMsg.Fdef("resourceInfo", XmlManagedMsg.PrimitiveType.CSMessage, 1172956, false/*isList*/, false /*isEnum*/);
				}
				break;
			case 7:
				if(fieldId == 8531237) { // stepState
					return new XmlManagedMsg.Fdef("stepState", XmlManagedMsg.PrimitiveType.EnumSet, 8531237, false/*isList*/, true /*isEnum*/);
				}
				else if(fieldId == 443117) { // stepOutput
					return new XmlManagedMsg.Fdef("stepOutput", XmlManagedMsg.PrimitiveType.String, 443117, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 14033147) { // manualActionPerformedBy
					return new XmlManagedMsg.Fdef("manualActionPerformedBy", XmlManagedMsg.PrimitiveType.Int32, 14033147, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 6607307) { // keyStep
					return new XmlManagedMsg.Fdef("keyStep", XmlManagedMsg.PrimitiveType.Int32, 6607307, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 11102747) { // runbookStepId
					return new XmlManagedMsg.Fdef("runbookStepId", XmlManagedMsg.PrimitiveType.Int32, 11102747, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 4772337) { // actionId
					return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.EnumSet, 4772337, false/*isList*/, true /*isEnum*/);
				}
				break;
			case 8:
				if(fieldId == 3387378) { // note
					return new XmlManagedMsg.Fdef("note", XmlManagedMsg.PrimitiveType.String, 3387378, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 13363948) { // isActionStep
					return new XmlManagedMsg.Fdef("isActionStep", XmlManagedMsg.PrimitiveType.Int32, 13363948, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 9688888) { // globalRunbookStepId
					return new XmlManagedMsg.Fdef("globalRunbookStepId", XmlManagedMsg.PrimitiveType.Int32, 9688888, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 15889348) { // isTemplate
					return new XmlManagedMsg.Fdef("isTemplate", XmlManagedMsg.PrimitiveType.Int32, 15889348, false/*isList*/, false /*isEnum*/);
				}
				break;
			case 9:
				if(fieldId == 3187349) { // lastErrorMessage
					return new XmlManagedMsg.Fdef("lastErrorMessage", XmlManagedMsg.PrimitiveType.String, 3187349, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 14390319) { // runbookId
					return new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.Int32, 14390319, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 5145909) { // stepNumber
					return new XmlManagedMsg.Fdef("stepNumber", XmlManagedMsg.PrimitiveType.Int32, 5145909, false/*isList*/, false /*isEnum*/);
				}
				else if(fieldId == 271039) { // userInput
					return new XmlManagedMsg.Fdef("userInput", XmlManagedMsg.PrimitiveType.String, 271039, false/*isList*/, false /*isEnum*/);
				}
				break;
			default: break; // Avoid CS0162
			}
			// Any id not matched above, including 0 and negative ids, gets null rather than an
			// exception.
			return null;
		}

		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list of 42 descriptors on each call, so changes to the returned list do
			// not affect later calls. The entries equal the getFieldDef results field for field,
			// but their order is neither declaration order nor id order: the 37 scalar, string and
			// enum fields come first and the five CSMessage fields last.
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.Int32, 7769206, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("note", XmlManagedMsg.PrimitiveType.String, 3387378, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("sourceItemId", XmlManagedMsg.PrimitiveType.Int32, 958345, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.Int32, 16773236, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("stepJobId", XmlManagedMsg.PrimitiveType.Int32, 70220, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("actionLink", XmlManagedMsg.PrimitiveType.String, 6133584, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("userConfirmationRequiredAfterStep", XmlManagedMsg.PrimitiveType.Int32, 10897961, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("lastActionLinkUpdateTime", XmlManagedMsg.PrimitiveType.UInt64, 13476444, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.UInt64, 14100164, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("stepName", XmlManagedMsg.PrimitiveType.String, 2273143, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("isContainerStep", XmlManagedMsg.PrimitiveType.Int32, 8123875, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("stepStartTime", XmlManagedMsg.PrimitiveType.UInt64, 4098275, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("isMandatory", XmlManagedMsg.PrimitiveType.Int32, 13757391, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("containerRunbookStepId", XmlManagedMsg.PrimitiveType.Int32, 354074, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.EnumSet, 920401, false/*isList*/, true /*isEnum*/)
				, new XmlManagedMsg.Fdef("sourceDisplayName", XmlManagedMsg.PrimitiveType.String, 15763282, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("globalRunbookMethodId", XmlManagedMsg.PrimitiveType.Int32, 7317453, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("lastErrorMessage", XmlManagedMsg.PrimitiveType.String, 3187349, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("stepState", XmlManagedMsg.PrimitiveType.EnumSet, 8531237, false/*isList*/, true /*isEnum*/)
				, new XmlManagedMsg.Fdef("isActionStep", XmlManagedMsg.PrimitiveType.Int32, 13363948, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("stepAllowedActionsBitMap", XmlManagedMsg.PrimitiveType.UInt64, 3618960, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("isMovable", XmlManagedMsg.PrimitiveType.Int32, 9361892, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("stepPriority", XmlManagedMsg.PrimitiveType.Int32, 12277904, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("globalRunbookStepId", XmlManagedMsg.PrimitiveType.Int32, 9688888, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("stepOutput", XmlManagedMsg.PrimitiveType.String, 443117, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("manualActionPerformedBy", XmlManagedMsg.PrimitiveType.Int32, 14033147, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("keyStep", XmlManagedMsg.PrimitiveType.Int32, 6607307, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.EnumSet, 6387344, false/*isList*/, true /*isEnum*/)
				, new XmlManagedMsg.Fdef("runbookStepId", XmlManagedMsg.PrimitiveType.Int32, 11102747, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.Int32, 14390319, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("stepFinishTime", XmlManagedMsg.PrimitiveType.UInt64, 10069484, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("isTemplate", XmlManagedMsg.PrimitiveType.Int32, 15889348, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("tableId", XmlManagedMsg.PrimitiveType.EnumSet, 7375241, false/*isList*/, true /*isEnum*/)
				, new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.EnumSet, 4772337, false/*isList*/, true /*isEnum*/)
				, new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.String, 13299760, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("stepNumber", XmlManagedMsg.PrimitiveType.Int32, 5145909, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("userInput", XmlManagedMsg.PrimitiveType.String, 271039, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("resourceInfo", XmlManagedMsg.PrimitiveType.CSMessage, 1172956, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.CSMessage, 11950843, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("stepReadinessInfo", XmlManagedMsg.PrimitiveType.CSMessage, 12815052, false/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("runbookStepsInfo", XmlManagedMsg.PrimitiveType.CSMessage, 3660513, true/*isList*/, false /*isEnum*/)
				, new XmlManagedMsg.Fdef("prompt", XmlManagedMsg.PrimitiveType.CSMessage, 10049892, false/*isList*/, false /*isEnum*/)
			};
		}

		// FROM: RunbookStepInfo.cpp: RunbookStepInfo::getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Recreates, on request, the attributes declared on each property, using the same
			// last-digit routing. For scalar, string and enum fields it answers XmlAttribute and
			// DataMember. For nested objects it answers an unqualified XmlElement and DataMember.
			// Any other attribute kind, or an id not listed, gives null.
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 70220) { // stepJobId
					switch(attributeName) {
					// A fresh attribute object is made per call. Asking stepJobId for XmlElement
					// returns null, because this field is written as an attribute.
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 3618960) { // stepAllowedActionsBitMap
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 13299760) { // restoreOptions
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 1:
				if(fieldId == 10897961) { // userConfirmationRequiredAfterStep
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 13757391) { // isMandatory
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 920401) { // workloadType
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 7375241) { // tableId
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 2:
				if(fieldId == 12815052) { // stepReadinessInfo
					switch(attributeName) {
					// Nested objects answer XmlElement instead of XmlAttribute, so asking this
					// field for XmlAttribute returns null.
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 15763282) { // sourceDisplayName
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 9361892) { // isMovable
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 10049892) { // prompt
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 3:
				if(fieldId == 11950843) { // recoveryPoint
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 2273143) { // stepName
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 3660513) { // runbookStepsInfo
					switch(attributeName) {
					// Only this field names its XML element explicitly and answers the CDSList
					// kind, which the other fields return null for.
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("runbookStepsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.CDSList: return new XmlManagedMsg.ListAttribute("AppMsg.RunbookStepInfo");
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 7317453) { // globalRunbookMethodId
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 4:
				if(fieldId == 6133584) { // actionLink
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 13476444) { // lastActionLinkUpdateTime
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 14100164) { // lastAttemptTime
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 354074) { // containerRunbookStepId
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 12277904) { // stepPriority
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 6387344) { // actionType
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 10069484) { // stepFinishTime
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 5:
				if(fieldId == 958345) { // sourceItemId
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 8123875) { // isContainerStep
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 4098275) { // stepStartTime
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 6:
				if(fieldId == 7769206) { // attemptNumber
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 16773236) { // destinationClientId
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 1172956) { // resourceInfo
					switch(attributeName) {
					// resourceInfo is the only case 6 field answered as an element; its two int
					// neighbours answer as attributes.
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 7:
				if(fieldId == 8531237) { // stepState
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 443117) { // stepOutput
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 14033147) { // manualActionPerformedBy
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 6607307) { // keyStep
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 11102747) { // runbookStepId
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 4772337) { // actionId
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 8:
				if(fieldId == 3387378) { // note
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 13363948) { // isActionStep
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 9688888) { // globalRunbookStepId
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 15889348) { // isTemplate
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 9:
				if(fieldId == 3187349) { // lastErrorMessage
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 14390319) { // runbookId
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 5145909) { // stepNumber
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if(fieldId == 271039) { // userInput
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			default: break; // Avoid CS0162
			}
			// Reached only for ids matching no branch. Every matched id returns from its inner
			// switch and never gets here.
			return null;
		}

		/// <summary>
		/// Covers three class-level attribute kinds. The switch has no default, so any other kind
		/// drops out to the null return below.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			// The root returned uses the name App_RunbookStepInfo with an empty namespace and
			// IsNullable false, matching the XmlRoot on the class declaration.
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_RunbookStepInfo") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			// Any attribute kind other than the three handled above, such as a field-level kind,
			// gives null here.
			return null;
		}
		#endregion
		#endregion

	} // RunbookStepInfo End One ClassDeclaration

} // End of namespace AppDataContract
