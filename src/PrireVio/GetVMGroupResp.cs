/*
 * Holds the reply data for one VM group and exposes it in two ways: as attributed properties for
 * XML and data-contract serializers, and through integer-keyed overrides of CSMessageBase. Each
 * property setter stores its value and raises a paired Specified flag, and the is...Set properties
 * read that flag back. getNameToFieldId turns a field name into an id. getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute take that id and route
 * first on its last decimal digit, then on the exact value. An unknown id gives false, null or no
 * effect rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
/// <summary>
/// The four int and string properties marked XmlAttribute become attributes of the root element.
/// The other properties become unqualified child elements, and each List is written as repeated
/// elements of its given name. Under DataContract only the DataMember-marked properties take part,
/// so the Specified flags and is...Set properties are not carried by that serializer.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetVMGroupResp", Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class GetVMGroupResp : CSMessageBase {
    
    /// <summary>
    /// Each backing field is paired with a public Specified flag that starts false. The property
    /// setter is the only code here that changes the flag, always to true. Nothing here sets it
    /// back, though callers can write the public field directly.
    /// </summary>
    private vmGroupDetailsSummary summaryField;
    /// <summary>
    /// getFieldValue returns this flag rather than testing the value for null, so clearing it by
    /// hand makes a non-null summary report as unset.
    /// </summary>
    public bool summaryFieldSpecified = false;
    private ActivityControlOptions activityControlField;
    public bool activityControlFieldSpecified = false;
    private vmGroupSettings settingsField;
    public bool settingsFieldSpecified = false;
    private accessNodeListModel accessNodeListField;
    public bool accessNodeListFieldSpecified = false;
    /// <summary>
    /// A value type, so before any assignment it reads as 0, and only the flag tells an assigned 0
    /// apart from no value; id and status behave the same way.
    /// </summary>
    private int creationTimeField;
    public bool creationTimeFieldSpecified = false;
    /// <summary>
    /// Starts null and no list is created here. Code that reads the property must handle null,
    /// while getFieldValue substitutes an empty list.
    /// </summary>
    private List<vmDiskFilterProp> diskFiltersField;
    public bool diskFiltersFieldSpecified = false;
    private vmBackupInfo vmBackupInfoField;
    public bool vmBackupInfoFieldSpecified = false;
    private List<SecurityAssoc> securityAssociationsField;
    public bool securityAssociationsFieldSpecified = false;
    /// <summary>
    /// filters and content share the element type vmContent and are told apart only by element name
    /// and field id.
    /// </summary>
    private List<vmContent> filtersField;
    public bool filtersFieldSpecified = false;
    private List<vmContent> contentField;
    public bool contentFieldSpecified = false;
    private LastBackupJobInfo lastBackupField;
    public bool lastBackupFieldSpecified = false;
    private VMGroupCommonProperties commonPropertiesField;
    public bool commonPropertiesFieldSpecified = false;
    private snapCopyInfo snapshotManagementField;
    public bool snapshotManagementFieldSpecified = false;
    /// <summary>
    /// Unlike the complex fields, a null name is handed out by getFieldValue as null rather than
    /// replaced.
    /// </summary>
    private string nameField;
    public bool nameFieldSpecified = false;
    private int idField;
    public bool idFieldSpecified = false;
    private vmAppValidation applicationValidationField;
    public bool applicationValidationFieldSpecified = false;
    private int statusField;
    public bool statusFieldSpecified = false;
    private meditechPropResp meditechSystemsField;
    public bool meditechSystemsFieldSpecified = false;
    
    /// <summary>
    /// Setting the property marks the field as specified even when the value is null; reading it
    /// never changes the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public vmGroupDetailsSummary summary {
      get {
        return this.summaryField;
      }
      set {
        this.summaryField = value;
        this.summaryFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards any assignment, so the flag changes only through the summary
    /// setter or the public field.
    /// </summary>
    public bool issummarySet {
      get {return this.summaryFieldSpecified; }
      set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public ActivityControlOptions activityControl {
      get {
        return this.activityControlField;
      }
      set {
        this.activityControlField = value;
        this.activityControlFieldSpecified = true;
      }
    }
    public bool isactivityControlSet {
      get {return this.activityControlFieldSpecified; }
      set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public vmGroupSettings settings {
      get {
        return this.settingsField;
      }
      set {
        this.settingsField = value;
        this.settingsFieldSpecified = true;
      }
    }
    public bool issettingsSet {
      get {return this.settingsFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Same pattern as summary: a stored reference plus a flag raised by the setter; getFieldValue
    /// hands out a new empty accessNodeListModel when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public accessNodeListModel accessNodeList {
      get {
        return this.accessNodeListField;
      }
      set {
        this.accessNodeListField = value;
        this.accessNodeListFieldSpecified = true;
      }
    }
    public bool isaccessNodeListSet {
      get {return this.accessNodeListFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Serialized as an XML attribute, not a child element; getFieldAttribute answers XmlAttribute
    /// for it rather than DataMemberField.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int creationTime {
      get {
        return this.creationTimeField;
      }
      set {
        this.creationTimeField = value;
        this.creationTimeFieldSpecified = true;
      }
    }
    public bool iscreationTimeSet {
      get {return this.creationTimeFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// The setter stores the list reference it is given without copying it. Later Add or Remove
    /// calls on that list change this message, and the flag stays true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("diskFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.vmDiskFilterProp")]
    [System.Runtime.Serialization.DataMember()]
    public List<vmDiskFilterProp> diskFilters {
      get {
        return this.diskFiltersField;
      }
      set {
        this.diskFiltersField = value;
        this.diskFiltersFieldSpecified = true;
      }
    }
    public bool isdiskFiltersSet {
      get {return this.diskFiltersFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Property and type share the name vmBackupInfo, so inside this class PrireVio.vmBackupInfo is
    /// written in full where the type is meant.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public vmBackupInfo vmBackupInfo {
      get {
        return this.vmBackupInfoField;
      }
      set {
        this.vmBackupInfoField = value;
        this.vmBackupInfoFieldSpecified = true;
      }
    }
    public bool isvmBackupInfoSet {
      get {return this.vmBackupInfoFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Its element name matches the property name, and getElementInstance supplies a new
    /// SecurityAssoc for each item.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("securityAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.SecurityAssoc")]
    [System.Runtime.Serialization.DataMember()]
    public List<SecurityAssoc> securityAssociations {
      get {
        return this.securityAssociationsField;
      }
      set {
        this.securityAssociationsField = value;
        this.securityAssociationsFieldSpecified = true;
      }
    }
    public bool issecurityAssociationsSet {
      get {return this.securityAssociationsFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Both this ListAttribute and the one on content name the same item type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.vmContent")]
    [System.Runtime.Serialization.DataMember()]
    public List<vmContent> filters {
      get {
        return this.filtersField;
      }
      set {
        this.filtersField = value;
        this.filtersFieldSpecified = true;
      }
    }
    public bool isfiltersSet {
      get {return this.filtersFieldSpecified; }
      set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.vmContent")]
    [System.Runtime.Serialization.DataMember()]
    public List<vmContent> content {
      get {
        return this.contentField;
      }
      set {
        this.contentField = value;
        this.contentFieldSpecified = true;
      }
    }
    public bool iscontentSet {
      get {return this.contentFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// A single complex element; a null value leaves it unset as far as getFieldValue is concerned,
    /// which returns false with a fresh LastBackupJobInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public LastBackupJobInfo lastBackup {
      get {
        return this.lastBackupField;
      }
      set {
        this.lastBackupField = value;
        this.lastBackupFieldSpecified = true;
      }
    }
    public bool islastBackupSet {
      get {return this.lastBackupFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Same stored-reference pattern as the other complex fields; its id ends in 6, so it shares a
    /// routing bucket with creationTime and diskFilters.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public VMGroupCommonProperties commonProperties {
      get {
        return this.commonPropertiesField;
      }
      set {
        this.commonPropertiesField = value;
        this.commonPropertiesFieldSpecified = true;
      }
    }
    public bool iscommonPropertiesSet {
      get {return this.commonPropertiesFieldSpecified; }
      set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public snapCopyInfo snapshotManagement {
      get {
        return this.snapshotManagementField;
      }
      set {
        this.snapshotManagementField = value;
        this.snapshotManagementFieldSpecified = true;
      }
    }
    public bool issnapshotManagementSet {
      get {return this.snapshotManagementFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// A string attribute. Assigning null still raises the flag, and getFieldValue then returns
    /// true with a null value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    public bool isnameSet {
      get {return this.nameFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Its id, 3355, is far shorter than the others but still routes by its last digit, 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    public bool isidSet {
      get {return this.idFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// A single complex element like summary, routed under bucket 5 by id 13813225.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public vmAppValidation applicationValidation {
      get {
        return this.applicationValidationField;
      }
      set {
        this.applicationValidationField = value;
        this.applicationValidationFieldSpecified = true;
      }
    }
    public bool isapplicationValidationSet {
      get {return this.applicationValidationFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// An int attribute like creationTime and id, so its unset value also reads as 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    public bool isstatusSet {
      get {return this.statusFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// The last of the eighteen properties; its id, 3038321, ends in 1, so it shares a bucket with
    /// content.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public meditechPropResp meditechSystems {
      get {
        return this.meditechSystemsField;
      }
      set {
        this.meditechSystemsField = value;
        this.meditechSystemsFieldSpecified = true;
      }
    }
    public bool ismeditechSystemsSet {
      get {return this.meditechSystemsFieldSpecified; }
      set {}
    }

    //////////////////////////////////////////////////////////////////////////////
    // IMessage interfaces.
    //////////////////////////////////////////////////////////////////////////////

    public override XmlManagedMsg.Cdef getClassDef() {
        // Returns a new Cdef on every call, holding the class name, its namespace and a fixed
        // number that is passed through as is.
        return new XmlManagedMsg.Cdef("GetVMGroupResp", "PrireVio", 2024475906);
    }

    /// <summary>
    /// Writes one field, chosen by id, into fieldValue and returns that field's Specified flag. It
    /// returns false when the id is unknown, or when a complex or list field is null. In the null
    /// case fieldValue receives a new empty object or list, so callers never get null for those
    /// fields, but false tells them it was not set. Example: 4630438 ends in 8, so case 8 and then
    /// case 4630438 handle summary.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Every id here sits under the case of its own last digit, so a new field must go under
        // its id modulo 10 or it is never reached. A negative id gives a negative remainder in C#,
        // matches no case, and returns false.
        switch (fieldId%10) {
        case 8:
            switch (fieldId) {
            case 4630438:
                // Casting to object makes this a reference comparison with null, so no == overload
                // on the type is used.
                if (((object)this.summary == null)) {
                    fieldValue = new PrireVio.vmGroupDetailsSummary();
                    return false;
                }
                // A non-null value is handed out even when its flag is false, which happens only
                // if the public flag field was written directly.
                fieldValue = this.summary;
                return this.summaryFieldSpecified;
            case 8989688:
                if (((object)this.lastBackup == null)) {
                    fieldValue = new PrireVio.LastBackupJobInfo();
                    return false;
                }
                fieldValue = this.lastBackup;
                return this.lastBackupFieldSpecified;
            }
            break;
        case 2:
            switch (fieldId) {
            case 936782:
                if (((object)this.activityControl == null)) {
                    fieldValue = new PrireVio.ActivityControlOptions();
                    return false;
                }
                fieldValue = this.activityControl;
                return this.activityControlFieldSpecified;
            case 7839602:
                // List fields are compared without the object cast; a null list is replaced by a
                // new empty List of the item type.
                if ((this.securityAssociations == null)) {
                    fieldValue = new List<PrireVio.SecurityAssoc>();
                    return false;
                }
                fieldValue = this.securityAssociations;
                return this.securityAssociationsFieldSpecified;
            }
            break;
        case 3:
            switch (fieldId) {
            case 8567843:
                if (((object)this.settings == null)) {
                    fieldValue = new PrireVio.vmGroupSettings();
                    return false;
                }
                fieldValue = this.settings;
                return this.settingsFieldSpecified;
            }
            break;
        case 6:
            switch (fieldId) {
            case 8957516:
                // Value-type fields are boxed with no null check, so an unassigned creationTime
                // comes back as a boxed 0 with the result false.
                fieldValue = this.creationTime;
                return this.creationTimeFieldSpecified;
            case 10097566:
                if ((this.diskFilters == null)) {
                    fieldValue = new List<PrireVio.vmDiskFilterProp>();
                    return false;
                }
                fieldValue = this.diskFilters;
                return this.diskFiltersFieldSpecified;
            case 11495806:
                if (((object)this.commonProperties == null)) {
                    fieldValue = new PrireVio.VMGroupCommonProperties();
                    return false;
                }
                fieldValue = this.commonProperties;
                return this.commonPropertiesFieldSpecified;
            }
            break;
        case 7:
            switch (fieldId) {
            case 6475687:
                if (((object)this.vmBackupInfo == null)) {
                    fieldValue = new PrireVio.vmBackupInfo();
                    return false;
                }
                fieldValue = this.vmBackupInfo;
                return this.vmBackupInfoFieldSpecified;
            case 3373707:
                // A null name passes through as null, unlike the complex fields above.
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            break;
        case 5:
            switch (fieldId) {
            case 1090555:
                if ((this.filters == null)) {
                    fieldValue = new List<PrireVio.vmContent>();
                    return false;
                }
                fieldValue = this.filters;
                return this.filtersFieldSpecified;
            case 3355:
                // 3355 ends in 5, so it shares this bucket with filters and applicationValidation.
                fieldValue = this.id;
                return this.idFieldSpecified;
            case 13813225:
                if (((object)this.applicationValidation == null)) {
                    fieldValue = new PrireVio.vmAppValidation();
                    return false;
                }
                fieldValue = this.applicationValidation;
                return this.applicationValidationFieldSpecified;
            }
            break;
        case 1:
            switch (fieldId) {
            case 12006521:
                if ((this.content == null)) {
                    fieldValue = new List<PrireVio.vmContent>();
                    return false;
                }
                fieldValue = this.content;
                return this.contentFieldSpecified;
            case 3038321:
                if (((object)this.meditechSystems == null)) {
                    fieldValue = new PrireVio.meditechPropResp();
                    return false;
                }
                fieldValue = this.meditechSystems;
                return this.meditechSystemsFieldSpecified;
            }
            break;
        case 9:
            switch (fieldId) {
            case 14009639:
                if (((object)this.snapshotManagement == null)) {
                    fieldValue = new PrireVio.snapCopyInfo();
                    return false;
                }
                fieldValue = this.snapshotManagement;
                return this.snapshotManagementFieldSpecified;
            }
            break;
        case 4:
            switch (fieldId) {
            case 2455364:
                if (((object)this.accessNodeList == null)) {
                    fieldValue = new PrireVio.accessNodeListModel();
                    return false;
                }
                fieldValue = this.accessNodeList;
                return this.accessNodeListFieldSpecified;
            case 13488114:
                // status ends in 4 like accessNodeList, and both are handled in this bucket.
                fieldValue = this.status;
                return this.statusFieldSpecified;
            }
            break;
        }
        // Reached for any id not listed, including the 0 that getNameToFieldId returns for an
        // unknown name. fieldValue is then left as the caller passed it.
        return false;
    } // End of getFieldValue

    /// <summary>
    /// Assigns through the public properties, so each matched id also sets that field's Specified
    /// flag to true, even when fieldValue is null for a reference-type field. The cast throws
    /// InvalidCastException when fieldValue has another type. An id matching no case returns with
    /// no change and no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 8:
            switch (fieldId) {
            case 4630438:
                // A null fieldValue casts to null without error and so marks summary as specified
                // with no value.
                this.summary = ((PrireVio.vmGroupDetailsSummary)(fieldValue));
                return;
            case 8989688:
                this.lastBackup = ((PrireVio.LastBackupJobInfo)(fieldValue));
                return;
            }
            break;
        case 2:
            switch (fieldId) {
            case 936782:
                this.activityControl = ((PrireVio.ActivityControlOptions)(fieldValue));
                return;
            case 7839602:
                // The cast does not copy, so the caller's list becomes this message's list, and
                // later changes on either side are shared.
                this.securityAssociations = ((List<PrireVio.SecurityAssoc>)(fieldValue));
                return;
            }
            break;
        case 3:
            switch (fieldId) {
            case 8567843:
                this.settings = ((PrireVio.vmGroupSettings)(fieldValue));
                return;
            }
            break;
        case 6:
            switch (fieldId) {
            case 8957516:
                // Unboxing needs a boxed int exactly. Null throws NullReferenceException, and a
                // boxed long or short throws InvalidCastException.
                this.creationTime = ((int)(fieldValue));
                return;
            case 10097566:
                this.diskFilters = ((List<PrireVio.vmDiskFilterProp>)(fieldValue));
                return;
            case 11495806:
                this.commonProperties = ((PrireVio.VMGroupCommonProperties)(fieldValue));
                return;
            }
            break;
        case 7:
            switch (fieldId) {
            case 6475687:
                this.vmBackupInfo = ((PrireVio.vmBackupInfo)(fieldValue));
                return;
            case 3373707:
                // A string cast accepts null, so name can be marked specified while holding null.
                this.name = ((string)(fieldValue));
                return;
            }
            break;
        case 5:
            switch (fieldId) {
            case 1090555:
                this.filters = ((List<PrireVio.vmContent>)(fieldValue));
                return;
            case 3355:
                this.id = ((int)(fieldValue));
                return;
            case 13813225:
                this.applicationValidation = ((PrireVio.vmAppValidation)(fieldValue));
                return;
            }
            break;
        case 1:
            switch (fieldId) {
            case 12006521:
                // content and filters take the same list type, so passing the wrong one of the two
                // ids stores the list in the other field without error.
                this.content = ((List<PrireVio.vmContent>)(fieldValue));
                return;
            case 3038321:
                this.meditechSystems = ((PrireVio.meditechPropResp)(fieldValue));
                return;
            }
            break;
        case 9:
            switch (fieldId) {
            case 14009639:
                this.snapshotManagement = ((PrireVio.snapCopyInfo)(fieldValue));
                return;
            }
            break;
        case 4:
            switch (fieldId) {
            case 2455364:
                this.accessNodeList = ((PrireVio.accessNodeListModel)(fieldValue));
                return;
            case 13488114:
                // Unboxed like creationTime and id, with the same rules for null and other numeric
                // types.
                this.status = ((int)(fieldValue));
                return;
            }
            break;
        }
    } // End of setFieldValue

    /// <summary>
    /// Returns a new, empty item of the list's element type for the four List fields, and null for
    /// every other id. filters (1090555) and content (12006521) both yield vmContent. They fall
    /// into different buckets because their last digits are 5 and 1.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 2:
            switch (fieldId) {
            case 7839602:
                return new PrireVio.SecurityAssoc();
            }
            break;
        case 6:
            switch (fieldId) {
            case 10097566:
                return new PrireVio.vmDiskFilterProp();
            }
            break;
        case 5:
            switch (fieldId) {
            case 1090555:
                return new PrireVio.vmContent();
            }
            break;
        case 1:
            switch (fieldId) {
            case 12006521:
                return new PrireVio.vmContent();
            }
            break;
        }
        // Null also covers valid ids that are not lists, such as summary or name.
        return null;
    } // End of getElementInstance

    /// <summary>
    /// Maps a property name to the id used by the other overrides. The match is exact and
    /// case-sensitive, so "Name" or "summary " with a trailing space returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "name":
            return 3373707;
        case "summary":
            return 4630438;
        case "settings":
            return 8567843;
        case "content":
            return 12006521;
        case "diskFilters":
            return 10097566;
        case "vmBackupInfo":
            return 6475687;
        case "activityControl":
            return 936782;
        case "creationTime":
            return 8957516;
        case "accessNodeList":
            return 2455364;
        case "securityAssociations":
            return 7839602;
        case "lastBackup":
            return 8989688;
        case "filters":
            return 1090555;
        case "id":
            return 3355;
        case "commonProperties":
            return 11495806;
        case "snapshotManagement":
            return 14009639;
        case "applicationValidation":
            return 13813225;
        case "status":
            return 13488114;
        case "meditechSystems":
            return 3038321;
        // A null fieldName also lands here. 0 is no field's id and, ending in 0, matches no
        // bucket, so passing it on gives false, null or no effect.
        default:
            return 0;
        }
    } // End of getNameToFieldId

    /// <summary>
    /// Builds a new Fdef for one id, holding the field name, its PrimitiveType, the id again and
    /// two flags. The first flag is true for exactly the four List fields, and the second is false
    /// for all eighteen. PrimitiveType is Int for creationTime, id and status, String for name, and
    /// Complex for the rest, lists included.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 8:
            switch (fieldId) {
            case 4630438:
                return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.Complex, 4630438, false, false);
            case 8989688:
                return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Complex, 8989688, false, false);
            }
            break;
        case 2:
            switch (fieldId) {
            case 936782:
                return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Complex, 936782, false, false);
            case 7839602:
                return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Complex, 7839602, true, false);
            }
            break;
        case 3:
            switch (fieldId) {
            case 8567843:
                return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Complex, 8567843, false, false);
            }
            break;
        case 6:
            switch (fieldId) {
            case 8957516:
                return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int, 8957516, false, false);
            case 10097566:
                return new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.Complex, 10097566, true, false);
            case 11495806:
                return new XmlManagedMsg.Fdef("commonProperties", XmlManagedMsg.PrimitiveType.Complex, 11495806, false, false);
            }
            break;
        case 7:
            switch (fieldId) {
            case 6475687:
                return new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.Complex, 6475687, false, false);
            case 3373707:
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
            }
            break;
        case 5:
            switch (fieldId) {
            case 1090555:
                return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Complex, 1090555, true, false);
            case 3355:
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
            case 13813225:
                return new XmlManagedMsg.Fdef("applicationValidation", XmlManagedMsg.PrimitiveType.Complex, 13813225, false, false);
            }
            break;
        case 1:
            switch (fieldId) {
            case 12006521:
                return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Complex, 12006521, true, false);
            case 3038321:
                return new XmlManagedMsg.Fdef("meditechSystems", XmlManagedMsg.PrimitiveType.Complex, 3038321, false, false);
            }
            break;
        case 9:
            switch (fieldId) {
            case 14009639:
                return new XmlManagedMsg.Fdef("snapshotManagement", XmlManagedMsg.PrimitiveType.Complex, 14009639, false, false);
            }
            break;
        case 4:
            switch (fieldId) {
            case 2455364:
                return new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.Complex, 2455364, false, false);
            case 13488114:
                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
            }
            break;
        }
        // Unknown ids, including 0, give null, so callers must check before using the result.
        return null;
    } // End of getFieldDef

    /// <summary>
    /// Builds a new list of all eighteen definitions on every call, each with the same arguments
    /// getFieldDef uses for that id, so changing the returned list does not affect later calls. The
    /// four XML-attribute fields come first, then the element fields in the order the properties
    /// are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int, 8957516, false, false), 
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false), 
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false), 
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false), 
                new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.Complex, 4630438, false, false), 
                new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Complex, 936782, false, false), 
                new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Complex, 8567843, false, false), 
                new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.Complex, 2455364, false, false), 
                new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.Complex, 10097566, true, false), 
                new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.Complex, 6475687, false, false), 
                new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Complex, 7839602, true, false), 
                new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Complex, 1090555, true, false), 
                new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Complex, 12006521, true, false), 
                new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Complex, 8989688, false, false), 
                new XmlManagedMsg.Fdef("commonProperties", XmlManagedMsg.PrimitiveType.Complex, 11495806, false, false), 
                new XmlManagedMsg.Fdef("snapshotManagement", XmlManagedMsg.PrimitiveType.Complex, 14009639, false, false), 
                new XmlManagedMsg.Fdef("applicationValidation", XmlManagedMsg.PrimitiveType.Complex, 13813225, false, false), 
                new XmlManagedMsg.Fdef("meditechSystems", XmlManagedMsg.PrimitiveType.Complex, 3038321, false, false), 
                };
    } // End of getAllFields

    /// <summary>
    /// Creates a new attribute object for one field id and one attribute kind. Element fields
    /// answer DataMemberField with an unqualified XmlElementAttribute. The four scalar fields
    /// answer XmlAttribute instead, and only the four List fields answer ListAttr. Every listed
    /// field answers IMWSDataMember. Any other pairing, such as ListAttr for summary or
    /// DataMemberField for id, ends in null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 8:
            switch (fieldId) {
            case 4630438:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataMemberField:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                // This break leaves only the attribute switch; the following break leaves the id
                // switch, and control falls to the final return null.
                break;
            case 8989688:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataMemberField:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
        case 2:
            switch (fieldId) {
            case 936782:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataMemberField:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 7839602:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataMemberField:
                    // List fields name their element explicitly, as their properties do, while
                    // single complex fields leave the name unset.
                    return new System.Xml.Serialization.XmlElementAttribute("securityAssociations") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                case XmlManagedMsg.AttributeEnum.ListAttr:
                    return new XmlManagedMsg.ListAttribute("DraveMex.SecurityAssoc");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
        case 3:
            switch (fieldId) {
            case 8567843:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataMemberField:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
        case 6:
            switch (fieldId) {
            case 8957516:
                switch (attributeName) {
                // creationTime answers XmlAttribute, matching its property, so asking for
                // DataMemberField here gives null.
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 10097566:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataMemberField:
                    return new System.Xml.Serialization.XmlElementAttribute("diskFilters") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                case XmlManagedMsg.AttributeEnum.ListAttr:
                    return new XmlManagedMsg.ListAttribute("DraveMex.vmDiskFilterProp");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 11495806:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataMemberField:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
        case 7:
            switch (fieldId) {
            case 6475687:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataMemberField:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 3373707:
                switch (attributeName) {
                // name is the only string attribute; it answers the same two kinds as the int
                // attributes.
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
        case 5:
            switch (fieldId) {
            case 1090555:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataMemberField:
                    return new System.Xml.Serialization.XmlElementAttribute("filters") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                case XmlManagedMsg.AttributeEnum.ListAttr:
                    return new XmlManagedMsg.ListAttribute("DraveMex.vmContent");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 3355:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 13813225:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataMemberField:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
        case 1:
            switch (fieldId) {
            case 12006521:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataMemberField:
                    return new System.Xml.Serialization.XmlElementAttribute("content") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                case XmlManagedMsg.AttributeEnum.ListAttr:
                    return new XmlManagedMsg.ListAttribute("DraveMex.vmContent");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 3038321:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataMemberField:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
        case 9:
            switch (fieldId) {
            case 14009639:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataMemberField:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
        case 4:
            switch (fieldId) {
            case 2455364:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataMemberField:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 13488114:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
        }
        // Reached for unknown ids and for kinds a known field does not answer.
        return null;
    } // End of getFieldAttribute

    /// <summary>
    /// Answers three class-level kinds with new attribute objects; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableClass:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttr:
            // Carries the same root name, empty namespace and non-nullable setting as the
            // XmlRootAttribute on the class.
            return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetVMGroupResp") {
                    Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    } // End of getClassAttribute
} // End of Class GetVMGroupResp
} // End of Namespace PrireVio
