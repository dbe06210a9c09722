using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace TordeRen{


/// <summary>
/// The class is marked Serializable and has an XML root named IdxMetadata_TeamsData with an empty
/// namespace and IsNullable false. It is also a data contract, so DataContractSerializer includes
/// only the DataMember properties and leaves out the Specified fields and the is...Set properties.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("IdxMetadata_TeamsData", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class TeamsData : CSMessageBase {
    
    /// <summary>
    /// Every method in this class reaches the backing fields through their properties, which keeps
    /// each flag in step with its value. Writing a backing field directly would bypass the flag.
    /// </summary>
    private TeamsTabData tabDataField;
    
    /// <summary>
    /// Set to true by the tabData setter, and nothing in this class sets it back to false. Because
    /// the field is public, outside code can still clear it by writing false to it.
    /// </summary>
    public System.Boolean tabDataFieldSpecified;
    
    private TeamsChannelData channelDataField;
    
    public System.Boolean channelDataFieldSpecified;
    
    private TeamsConvData convDataField;
    
    public System.Boolean convDataFieldSpecified;
    
    private TeamsWikiData wikiDataField;
    
    public System.Boolean wikiDataFieldSpecified;
    
    private TeamsUserData userDataField;
    
    public System.Boolean userDataFieldSpecified;
    
    /// <summary>
    /// String attribute with no null check anywhere. If it is assigned null, getFieldValue returns
    /// null together with a true flag.
    /// </summary>
    private string srcChannelIdField;
    
    public System.Boolean srcChannelIdFieldSpecified;
    
    private TeamsSiteData siteDataField;
    
    public System.Boolean siteDataFieldSpecified;
    
    private SrcTeamInfo srcTeamInfoField;
    
    public System.Boolean srcTeamInfoFieldSpecified;
    
    private TeamsFileData fileDataField;
    
    public System.Boolean fileDataFieldSpecified;
    
    private TeamsChatData chatDataField;
    
    public System.Boolean chatDataFieldSpecified;
    
    /// <summary>
    /// Enum field that holds the enum's zero value until it is assigned. The flag, not the value,
    /// shows whether a caller actually set it.
    /// </summary>
    private TeamsItemType teamsItemTypeField;
    
    public System.Boolean teamsItemTypeFieldSpecified;
    
    private TeamsPlanData planDataField;
    
    public System.Boolean planDataFieldSpecified;
    
    private TeamsDriveData driveDataField;
    
    public System.Boolean driveDataFieldSpecified;
    
    private string teamsItemNameField;
    
    public System.Boolean teamsItemNameFieldSpecified;
    
    /// <summary>
    /// Defaults to false, so the value alone cannot tell "never set" apart from "set to false".
    /// isItemDeletedFieldSpecified carries that difference.
    /// </summary>
    private bool isItemDeletedField;
    
    public System.Boolean isItemDeletedFieldSpecified;
    
    private bool isItemHiddenField;
    
    public System.Boolean isItemHiddenFieldSpecified;
    
    /// <summary>
    /// Held as int, unlike deletedTime, which is a long. setFieldValue unboxes with (int), so a
    /// boxed long passed for this id throws InvalidCastException.
    /// </summary>
    private int createdTimeField;
    
    public System.Boolean createdTimeFieldSpecified;
    
    /// <summary>
    /// Held as long, and setFieldValue unboxes with (long). A boxed int passed for id 5915270
    /// therefore throws, even though the number would fit.
    /// </summary>
    private long deletedTimeField;
    
    public System.Boolean deletedTimeFieldSpecified;
    
    private string teamsItemIdField;
    
    public System.Boolean teamsItemIdFieldSpecified;
	/// <summary>
	/// Same value-and-flag pairing as the members above. siteData and groupData are the only
	/// members whose ids fall in remainder bucket 1.
	/// </summary>
	private TeamsGroupData groupDataField;
	public System.Boolean groupDataFieldSpecified;

	/// <summary>
	/// XmlSerializer writes this as a child element without namespace qualification, and
	/// DataContractSerializer writes it as a data member. getFieldAttribute returns an equal
	/// XmlElementAttribute for id 6181087, so the two declarations must be changed together.
	/// </summary>
	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public TeamsTabData tabData {
        get {
            return this.tabDataField;
        }
        // Every assignment, null included, marks the member as specified. getFieldValue still
        // reports false while the value is null, because it checks for null before it reads the
        // flag.
        set {
            this.tabDataField = value;
            this.tabDataFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Has no DataMember attribute, so DataContractSerializer leaves it out of the contract. It
    /// only mirrors tabDataFieldSpecified.
    /// </summary>
    public System.Boolean istabDataSet {
        get {
            return this.tabDataFieldSpecified;
        }
        // Discards whatever is assigned, so setting istabDataSet to false does not clear the flag.
        // To clear it, write tabDataFieldSpecified directly.
        set {
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public TeamsChannelData channelData {
        get {
            return this.channelDataField;
        }
        set {
            this.channelDataField = value;
            this.channelDataFieldSpecified = true;
        }
    }
    
    public System.Boolean ischannelDataSet {
        get {
            return this.channelDataFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public TeamsConvData convData {
        get {
            return this.convDataField;
        }
        set {
            this.convDataField = value;
            this.convDataFieldSpecified = true;
        }
    }
    
    public System.Boolean isconvDataSet {
        get {
            return this.convDataFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public TeamsWikiData wikiData {
        get {
            return this.wikiDataField;
        }
        set {
            this.wikiDataField = value;
            this.wikiDataFieldSpecified = true;
        }
    }
    
    public System.Boolean iswikiDataSet {
        get {
            return this.wikiDataFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public TeamsUserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
            this.userDataFieldSpecified = true;
        }
    }
    
    public System.Boolean isuserDataSet {
        get {
            return this.userDataFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute rather than an element, which matches the XML_ATTRIBUTE case
    /// that getFieldAttribute answers for id 10359802. A request for XML_ELEMENT on this id returns
    /// null.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string srcChannelId {
        get {
            return this.srcChannelIdField;
        }
        // Sets the flag for null and empty strings too. After srcChannelId = null,
        // issrcChannelIdSet is true and getFieldValue returns null with true.
        set {
            this.srcChannelIdField = value;
            this.srcChannelIdFieldSpecified = true;
        }
    }
    
    public System.Boolean issrcChannelIdSet {
        get {
            return this.srcChannelIdFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public TeamsSiteData siteData {
        get {
            return this.siteDataField;
        }
        set {
            this.siteDataField = value;
            this.siteDataFieldSpecified = true;
        }
    }
    
    public System.Boolean issiteDataSet {
        get {
            return this.siteDataFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public SrcTeamInfo srcTeamInfo {
        get {
            return this.srcTeamInfoField;
        }
        set {
            this.srcTeamInfoField = value;
            this.srcTeamInfoFieldSpecified = true;
        }
    }
    
    public System.Boolean issrcTeamInfoSet {
        get {
            return this.srcTeamInfoFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public TeamsFileData fileData {
        get {
            return this.fileDataField;
        }
        set {
            this.fileDataField = value;
            this.fileDataFieldSpecified = true;
        }
    }
    
    public System.Boolean isfileDataSet {
        get {
            return this.fileDataFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public TeamsChatData chatData {
        get {
            return this.chatDataField;
        }
        set {
            this.chatDataField = value;
            this.chatDataFieldSpecified = true;
        }
    }
    
    public System.Boolean ischatDataSet {
        get {
            return this.chatDataFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Enum serialized as an XML attribute. It is the only member whose Fdef has true as its last
    /// argument, in both getFieldDef and getAllFields.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public TeamsItemType teamsItemType {
        get {
            return this.teamsItemTypeField;
        }
        // Assigning the enum's default value still turns the flag on, just as assigning false or 0
        // does for the bool and number members.
        set {
            this.teamsItemTypeField = value;
            this.teamsItemTypeFieldSpecified = true;
        }
    }
    
    public System.Boolean isteamsItemTypeSet {
        get {
            return this.teamsItemTypeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public TeamsPlanData planData {
        get {
            return this.planDataField;
        }
        set {
            this.planDataField = value;
            this.planDataFieldSpecified = true;
        }
    }
    
    public System.Boolean isplanDataSet {
        get {
            return this.planDataFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public TeamsDriveData driveData {
        get {
            return this.driveDataField;
        }
        set {
            this.driveDataField = value;
            this.driveDataFieldSpecified = true;
        }
    }
    
    public System.Boolean isdriveDataSet {
        get {
            return this.driveDataFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string teamsItemName {
        get {
            return this.teamsItemNameField;
        }
        set {
            this.teamsItemNameField = value;
            this.teamsItemNameFieldSpecified = true;
        }
    }
    
    public System.Boolean isteamsItemNameSet {
        get {
            return this.teamsItemNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Bool written as an XML attribute. Assigning false sets isItemDeletedFieldSpecified to true,
    /// which is how a deliberate false is told apart from the default.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool isItemDeleted {
        get {
            return this.isItemDeletedField;
        }
        set {
            this.isItemDeletedField = value;
            this.isItemDeletedFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The doubled "is" comes from prefixing the member name isItemDeleted. This property returns
    /// the specified flag, not the bool value itself.
    /// </summary>
    public System.Boolean isisItemDeletedSet {
        get {
            return this.isItemDeletedFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool isItemHidden {
        get {
            return this.isItemHiddenField;
        }
        set {
            this.isItemHiddenField = value;
            this.isItemHiddenFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Returns whether isItemHidden was assigned, not its value. Read isItemHidden to get the bool.
    /// </summary>
    public System.Boolean isisItemHiddenSet {
        get {
            return this.isItemHiddenFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// getFieldDef and getAllFields describe this as INTEGER_CMD, while deletedTime is described as
    /// DATE_CMD_CMD, even though both hold plain numbers here.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int createdTime {
        get {
            return this.createdTimeField;
        }
        set {
            this.createdTimeField = value;
            this.createdTimeFieldSpecified = true;
        }
    }
    
    public System.Boolean iscreatedTimeSet {
        get {
            return this.createdTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The only member in remainder bucket 0, since 5915270 % 10 is 0. Every id-keyed method
    /// therefore finds it under case 0.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long deletedTime {
        get {
            return this.deletedTimeField;
        }
        set {
            this.deletedTimeField = value;
            this.deletedTimeFieldSpecified = true;
        }
    }
    
    public System.Boolean isdeletedTimeSet {
        get {
            return this.deletedTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// String attribute with id 16343268. It ends in 8, so the switches look for it next to
    /// chatData under case 8.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string teamsItemId {
        get {
            return this.teamsItemIdField;
        }
        set {
            this.teamsItemIdField = value;
            this.teamsItemIdFieldSpecified = true;
        }
    }
    
    public System.Boolean isteamsItemIdSet {
        get {
            return this.teamsItemIdFieldSpecified;
        }
        set {
        }
    }

	/// <summary>
	/// Carries the same two attributes as tabData, so it serializes as an unqualified element and a
	/// data member even though its formatting differs from the other members.
	/// </summary>
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
    public TeamsGroupData groupData
    {
        get
        {
            return this.groupDataField;
        }
        set
        {
            this.groupDataField = value;
            // Turns the flag on with every assignment, as the other setters do. A null groupData
            // still reads as absent in getFieldValue.
            this.groupDataFieldSpecified = true;
        }
    }

    public System.Boolean isgroupDataSet
    {
        get
        {
            return this.groupDataFieldSpecified;
        }
        // Discards assigned values like the other is...Set setters, so groupDataFieldSpecified
        // changes only through the groupData setter or by writing the field directly.
        set
        {
        }
    }

    /// <summary>
    /// Describes the class to the base message machinery by name "TeamsData" and namespace
    /// "TordeRen", which match the C# declaration. The third argument is a fixed number passed
    /// through as is.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("TeamsData", "TordeRen", 1711063648);
    }
    
    /// <summary>
    /// Reports the member with the given id: it puts the value into fieldValue and returns whether
    /// the member counts as present. A null class-typed member yields a new empty instance and
    /// false, so fieldValue is never null for those members. Strings, bools, numbers and the enum
    /// yield the stored value together with the flag. An unlisted id leaves fieldValue untouched
    /// and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Two-level lookup: the last decimal digit narrows the candidates, then the full id picks
        // the member. For example, 6181087 % 10 is 7, so it reaches the case 7 block and matches
        // tabData. A negative id gives a negative remainder in C#, matches no case and ends in
        // return false.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    // 5915270 ends in 0, so deletedTime is the only entry in this bucket.
                    case 5915270:
                        fieldValue = this.deletedTime;
                        return this.deletedTimeFieldSpecified;
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 3622801:
                        // The null test runs before the flag is read, so a member that was
                        // assigned null reports false here even though its flag is true.
                        if (siteData == null)
                        {
                            // Returns a fresh, empty TeamsSiteData instead of null. The object is
                            // not stored, so changes a caller makes to it do not reach this
                            // record.
                            fieldValue = new TeamsSiteData();
                            return false;
                        }
                        else {
                            fieldValue = this.siteData;
                            // When the value is non-null, the flag decides the result. Since any
                            // assignment sets the flag, a non-null value reports true unless the
                            // public flag was written to false directly.
                            return this.siteDataFieldSpecified;
                        }
                    case 9700041:
                        if (groupData == null)
                        {
                            fieldValue = new TeamsGroupData();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.groupData;
                            return this.groupDataFieldSpecified;
                        }
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 3954942:
                        if (convData == null)
                        {
                            fieldValue = new TeamsConvData();
                            return false;
                        }
                        else {
                            fieldValue = this.convData;
                            return this.convDataFieldSpecified;
                        }
                    case 10359802:
                        // Strings have no null substitution: a null srcChannelId comes back as
                        // null, paired with its flag.
                        fieldValue = this.srcChannelId;
                        return this.srcChannelIdFieldSpecified;
                    case 2177862:
						if (fileData == null) {
                            fieldValue = new TeamsFileData();
							return false;
						} else {
                            fieldValue = this.fileData;
                            return this.fileDataFieldSpecified;
						}
                    case 8071252:
                        if (driveData == null)
                        {
                            fieldValue = new TeamsDriveData();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.driveData;
                            return this.driveDataFieldSpecified;
                        }
                    case 9166332:
                        // The bool is boxed into fieldValue and the flag decides the return value.
                        // A result of false with true means the member was deliberately set to
                        // false.
                        fieldValue = this.isItemDeleted;
                        return this.isItemDeletedFieldSpecified;
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 5220173:
                        if (channelData == null)
                        {
                            fieldValue = new TeamsChannelData();
                            return false;
                        }
                        else {
                            fieldValue = this.channelData;
                            return this.channelDataFieldSpecified;
                        }
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 2555924:
                        fieldValue = this.teamsItemName;
                        return this.teamsItemNameFieldSpecified;
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 10009466:
						if (wikiData == null) {
                            fieldValue = new TeamsWikiData();
							return false;
						} else {
                            fieldValue = this.wikiData;
                            return this.wikiDataFieldSpecified;
						}
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 6181087:
                        if (tabData == null)
                        {
                            fieldValue = new TeamsTabData();
                            return false;
                        }
                        else {
                            fieldValue = this.tabData;
                            return this.tabDataFieldSpecified;
                        }
                    case 1470997:
                        if (userData == null)
                        {
                            fieldValue = new TeamsUserData();
                            return false;
                        }
                        else {
                            fieldValue = this.userData;
                            return this.userDataFieldSpecified;
                        }
                    case 2757827:
                        // Boxed as TeamsItemType, a form that setFieldValue accepts back for id
                        // 2757827.
                        fieldValue = this.teamsItemType;
                        return this.teamsItemTypeFieldSpecified;
                    case 13406677:
                        // createdTime is boxed as int and deletedTime as long. Passing each back
                        // unchanged through setFieldValue matches the casts there.
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 10849058:
						if (chatData == null) {
                            fieldValue = new TeamsChatData();
							return false;
						} else {
                            fieldValue = this.chatData;
                            return this.chatDataFieldSpecified;
						}
                    case 16343268:
                        fieldValue = this.teamsItemId;
                        return this.teamsItemIdFieldSpecified;
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 4760239:
                        if (srcTeamInfo == null)
                        {
                            fieldValue = new SrcTeamInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.srcTeamInfo;
                            return this.srcTeamInfoFieldSpecified;
                        }
                    case 5845619:
                        if (planData == null)
                        {
                            fieldValue = new TeamsPlanData();
                            return false;
                        }
                        else {
                            fieldValue = this.planData;
                            return this.planDataFieldSpecified;
                        }
                    case 4073319:
                        fieldValue = this.isItemHidden;
                        return this.isItemHiddenFieldSpecified;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        // Reached by ids with no matching case. That includes the 0 that getNameToFieldId returns
        // for an unknown name, and any id ending in 5, a digit no member uses.
        return false;
    }
    
    /// <summary>
    /// Writes a value to the member with the given id through its property, so the member's flag is
    /// set as a side effect. The value is cast to the member's exact type. A wrong type throws
    /// InvalidCastException, and null for a bool, number or enum member throws
    /// NullReferenceException when unboxed. Unknown ids are ignored without any signal.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same remainder-then-id layout as getFieldValue. Each id must appear under the
        // same digit in both methods, or one of them will not find it.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 5915270:
                        // Unboxing to long needs a boxed long exactly. A boxed int for this id
                        // throws InvalidCastException.
                        this.deletedTime = ((long)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 3622801:
                        // A null reference casts without error and still marks siteData as
                        // specified, yet getFieldValue keeps returning false for it while it stays
                        // null.
                        this.siteData = ((TeamsSiteData)(fieldValue));
                        return;
                    case 9700041:
                        this.groupData = ((TeamsGroupData)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 3954942:
                        this.convData = ((TeamsConvData)(fieldValue));
                        return;
                    case 10359802:
                        this.srcChannelId = ((string)(fieldValue));
                        return;
                    case 2177862:
                        this.fileData = ((TeamsFileData)(fieldValue));
                        return;
                    case 8071252:
                        this.driveData = ((TeamsDriveData)(fieldValue));
                        return;
                    case 9166332:
                        // Setting false here turns isItemDeletedFieldSpecified on, so the member
                        // then reads as present with the value false.
                        this.isItemDeleted = ((bool)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 5220173:
                        this.channelData = ((TeamsChannelData)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 2555924:
                        this.teamsItemName = ((string)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 10009466:
                        this.wikiData = ((TeamsWikiData)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 6181087:
                        this.tabData = ((TeamsTabData)(fieldValue));
                        return;
                    case 1470997:
                        this.userData = ((TeamsUserData)(fieldValue));
                        return;
                    case 2757827:
                        // Unboxing cast to the enum. The boxed TeamsItemType that getFieldValue
                        // produces for this id is accepted here.
                        this.teamsItemType = ((TeamsItemType)(fieldValue));
                        return;
                    case 13406677:
                        // Needs a boxed int. A boxed long, such as a value taken from deletedTime,
                        // throws InvalidCastException.
                        this.createdTime = ((int)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 10849058:
                        this.chatData = ((TeamsChatData)(fieldValue));
                        return;
                    case 16343268:
                        this.teamsItemId = ((string)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 4760239:
                        this.srcTeamInfo = ((SrcTeamInfo)(fieldValue));
                        return;
                    case 5845619:
                        this.planData = ((TeamsPlanData)(fieldValue));
                        return;
                    case 4073319:
                        this.isItemHidden = ((bool)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            // Ids with no match in any bucket end here, and the method returns without changing
            // anything or reporting it.
            default:
                break;
        }
    }
    
    /// <summary>
    /// No id has an element instance to create here: the switch holds only its default branch, so
    /// the result is null for every fieldId.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Maps a member name to its id by an exact, case-sensitive match against the same twenty names
    /// that getAllFields lists. Any other name, including null, returns 0, an id no member uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "tabData":
                return 6181087;
            case "channelData":
                return 5220173;
            case "convData":
                return 3954942;
            case "wikiData":
                return 10009466;
            case "userData":
                return 1470997;
            case "srcChannelId":
                return 10359802;
            case "siteData":
                return 3622801;
            case "srcTeamInfo":
                return 4760239;
            case "fileData":
                return 2177862;
            case "chatData":
                return 10849058;
            case "teamsItemType":
                return 2757827;
            case "planData":
                return 5845619;
            case "driveData":
                return 8071252;
            case "teamsItemName":
                return 2555924;
            case "isItemDeleted":
                return 9166332;
            case "isItemHidden":
                return 4073319;
            case "createdTime":
                return 13406677;
            case "deletedTime":
                return 5915270;
            case "teamsItemId":
                return 16343268;
            case "groupData":
                return 9700041;
            default:
                break;
        }
        // An id of 0 leads nowhere in the other methods: getFieldValue returns false,
        // setFieldValue does nothing, and getFieldDef and getFieldAttribute return null.
        return 0;
    }
    
    /// <summary>
    /// Builds a new descriptor on each call from the member's name, PrimitiveType, id and two
    /// flags. The values must stay equal to the matching entry in getAllFields. Unknown ids return
    /// null, so callers need to check the result before using it.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 5915270:
                        // deletedTime is the only member typed DATE_CMD_CMD, while its C# type is
                        // long.
                        return new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.DATE_CMD_CMD, 5915270, false, false);
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 3622801:
                        // Each class-typed member, siteData among them, is described as CLASS_CMD
                        // with both flags false.
                        return new XmlManagedMsg.Fdef("siteData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 3622801, false, false);
                    case 9700041:
                        return new XmlManagedMsg.Fdef("groupData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 9700041, false, false);
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 3954942:
                        return new XmlManagedMsg.Fdef("convData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 3954942, false, false);
                    case 10359802:
                        return new XmlManagedMsg.Fdef("srcChannelId", XmlManagedMsg.PrimitiveType.STRING_CMD, 10359802, false, false);
                    case 2177862:
                        return new XmlManagedMsg.Fdef("fileData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 2177862, false, false);
                    case 8071252:
                        return new XmlManagedMsg.Fdef("driveData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 8071252, false, false);
                    case 9166332:
                        return new XmlManagedMsg.Fdef("isItemDeleted", XmlManagedMsg.PrimitiveType.BOOLEAN_CMD, 9166332, false, false);
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 5220173:
                        return new XmlManagedMsg.Fdef("channelData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 5220173, false, false);
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 2555924:
                        return new XmlManagedMsg.Fdef("teamsItemName", XmlManagedMsg.PrimitiveType.STRING_CMD, 2555924, false, false);
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 10009466:
                        return new XmlManagedMsg.Fdef("wikiData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 10009466, false, false);
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 6181087:
                        return new XmlManagedMsg.Fdef("tabData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 6181087, false, false);
                    case 1470997:
                        return new XmlManagedMsg.Fdef("userData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 1470997, false, false);
                    case 2757827:
                        // teamsItemType is the only descriptor whose last argument is true, and
                        // getAllFields repeats the same value.
                        return new XmlManagedMsg.Fdef("teamsItemType", XmlManagedMsg.PrimitiveType.ENUM_CMD, 2757827, false, true);
                    case 13406677:
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.INTEGER_CMD, 13406677, false, false);
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 10849058:
                        return new XmlManagedMsg.Fdef("chatData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 10849058, false, false);
                    case 16343268:
                        return new XmlManagedMsg.Fdef("teamsItemId", XmlManagedMsg.PrimitiveType.STRING_CMD, 16343268, false, false);
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 4760239:
                        return new XmlManagedMsg.Fdef("srcTeamInfo", XmlManagedMsg.PrimitiveType.CLASS_CMD, 4760239, false, false);
                    case 5845619:
                        return new XmlManagedMsg.Fdef("planData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 5845619, false, false);
                    case 4073319:
                        return new XmlManagedMsg.Fdef("isItemHidden", XmlManagedMsg.PrimitiveType.BOOLEAN_CMD, 4073319, false, false);
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        // Null for any id that no case matches.
        return null;
    }
    
    /// <summary>
    /// Builds a fresh list of all twenty descriptors on each call, so changes a caller makes to it
    /// do not affect later calls. The eight scalars come first and the twelve class-typed members
    /// follow. Nothing in this class depends on that order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>()
        {
			new XmlManagedMsg.Fdef("srcChannelId", XmlManagedMsg.PrimitiveType.STRING_CMD, 10359802, false, false),
			new XmlManagedMsg.Fdef("teamsItemType", XmlManagedMsg.PrimitiveType.ENUM_CMD, 2757827, false, true),
			new XmlManagedMsg.Fdef("teamsItemName", XmlManagedMsg.PrimitiveType.STRING_CMD, 2555924, false, false),
			new XmlManagedMsg.Fdef("isItemDeleted", XmlManagedMsg.PrimitiveType.BOOLEAN_CMD, 9166332, false, false),
			new XmlManagedMsg.Fdef("isItemHidden", XmlManagedMsg.PrimitiveType.BOOLEAN_CMD, 4073319, false, false),
			new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.INTEGER_CMD, 13406677, false, false),
			new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.DATE_CMD_CMD, 5915270, false, false),
			new XmlManagedMsg.Fdef("teamsItemId", XmlManagedMsg.PrimitiveType.STRING_CMD, 16343268, false, false),
			new XmlManagedMsg.Fdef("tabData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 6181087, false, false),
			new XmlManagedMsg.Fdef("channelData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 5220173, false, false),
			new XmlManagedMsg.Fdef("convData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 3954942, false, false),
			new XmlManagedMsg.Fdef("wikiData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 10009466, false, false),
			new XmlManagedMsg.Fdef("userData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 1470997, false, false),
			new XmlManagedMsg.Fdef("siteData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 3622801, false, false),
			new XmlManagedMsg.Fdef("srcTeamInfo", XmlManagedMsg.PrimitiveType.CLASS_CMD, 4760239, false, false),
			new XmlManagedMsg.Fdef("fileData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 2177862, false, false),
			new XmlManagedMsg.Fdef("chatData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 10849058, false, false),
			new XmlManagedMsg.Fdef("planData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 5845619, false, false),
			new XmlManagedMsg.Fdef("driveData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 8071252, false, false),
			new XmlManagedMsg.Fdef("groupData", XmlManagedMsg.PrimitiveType.CLASS_CMD, 9700041, false, false)
        };
    }

    /// <summary>
    /// Rebuilds, for one member id, the attribute declared on that property. XML_ELEMENT gives an
    /// unqualified XmlElementAttribute for class-typed members, and XML_ATTRIBUTE gives
    /// XmlAttributeAttribute for scalar members. CV_SERIALIZED gives IMWSDataMember for every
    /// member. Asking for a kind the member does not use, such as XML_ELEMENT for srcChannelId,
    /// returns null, as does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Uses the same bucketing by fieldId % 10 as the other id methods. For 9166332 the
        // remainder is 2, and the inner switch finds isItemDeleted.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 5915270:
                        switch (attributeName)
                        {
                            // deletedTime is declared with XmlAttribute, so only the attribute
                            // form answers for it.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            // Corresponds to the DataMember attribute on the property, and all
                            // twenty members answer this kind.
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        // Any other attribute kind for deletedTime leaves the nested switches and
                        // ends at the final null return.
                        break;
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 3622801:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Unqualified matches the Form on the siteData property
                                // declaration, and the two must change together.
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 9700041:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 3954942:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 10359802:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 2177862:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 8071252:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 9166332:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 5220173:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 2555924:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 10009466:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 6181087:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 1470997:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 2757827:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                // The enum member is declared as an XML attribute too, so
                                // XML_ELEMENT returns null for it.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 13406677:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 10849058:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 16343268:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 4760239:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 5845619:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 4073319:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CV_SERIALIZED:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        // Null for unknown ids and for attribute kinds a member does not carry.
        return null;
    }
    
    /// <summary>
    /// Returns, by kind, a counterpart of an attribute on the class declaration: a
    /// SerializableAttribute, the XmlRootAttribute, or IMWSDataContract in place of the
    /// DataContract. Other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIAZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                // The root name IdxMetadata_TeamsData, the empty namespace and IsNullable false
                // mirror the class's own XmlRootAttribute, so both must be edited together.
                return new XmlRootAttribute("IdxMetadata_TeamsData")
                {
                    Namespace = "",
                    IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.CV_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                // Any other kind, including the field-level ones that getFieldAttribute handles,
                // gives null here.
                return null;        }
    }
}
}
