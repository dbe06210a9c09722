/*
 * Holds the fields of a GalaxyUtilities_QSetBackupSetsReqMsg request and exposes them in two ways:
 * as attributed properties that XmlSerializer and DataContractSerializer can read, and through
 * numeric field ids used by the XmlManagedMsg overrides of CSMessageBase. Each value sits in a
 * private backing field paired with a public Specified flag. A property setter writes the value
 * and raises the flag, and getFieldValue hands back both, so a caller can tell an unset field from
 * one that holds its default. getNameToFieldId turns a property name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on that id.
 * getAllFields, getClassDef and getClassAttribute describe the message as a whole, so a field's
 * name, id and type must agree across every one of these tables.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{


    /// <summary>
    /// The XmlRoot name here must match the one getClassAttribute returns, because the framework
    /// can rebuild the class attributes from that method instead of reflecting on this declaration.
    /// IsNullable = false means XmlSerializer writes no xsi:nil root for a null instance.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetBackupSetsReqMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetBackupSetsReqMsg : CSMessageBase {

    /// <summary>
    /// Every private field below follows the same pattern. It is paired with a public bool flag
    /// that starts false, and only the matching property setter sets that flag to true. Nothing in
    /// this class ever sets a flag back to false.
    /// </summary>
    private string clientNameField;

    /// <summary>
    /// The flag is a public field, so outside code can set or clear it directly without touching
    /// the value. getFieldValue returns whatever the flag holds at that moment, even if it no
    /// longer matches the stored value.
    /// </summary>
    public bool clientNameFieldSpecified;

    private string instanceNameField;

    public bool instanceNameFieldSpecified;

    /// <summary>
    /// A nested message object. It stays null until assigned, and getFieldValue substitutes a fresh
    /// empty instance while it is null.
    /// </summary>
    private QSessionInfoMsg sessionField;

    public bool sessionFieldSpecified;

    /// <summary>
    /// The int fields default to 0, so a stored 0 cannot show whether the field was set. The paired
    /// Specified flag is the only thing that records it.
    /// </summary>
    private int networkAgentsField;

    public bool networkAgentsFieldSpecified;

    private string backupSetNameField;

    public bool backupSetNameFieldSpecified;

    private string prepostPasswordField;

    public bool prepostPasswordFieldSpecified;

    /// <summary>
    /// Stays null until assigned. Nothing in this class creates a list for it, and getFieldValue
    /// hands out a fresh empty list while it is null.
    /// </summary>
    private List<string> descriptionField;

    public bool descriptionFieldSpecified;

    private int onDemandField;

    public bool onDemandFieldSpecified;

    private string prepostUserNameField;

    public bool prepostUserNameFieldSpecified;

    private int instanceIdField;

    public bool instanceIdFieldSpecified;

    private int appTypeField;

    public bool appTypeFieldSpecified;

    private int operationIdField;

    public bool operationIdFieldSpecified;

    private string archiveGrpNameField;

    public bool archiveGrpNameFieldSpecified;

    private int clientIdField;

    public bool clientIdFieldSpecified;

    private int lastAccessTimeField;

    public bool lastAccessTimeFieldSpecified;

    private string postScanField;

    public bool postScanFieldSpecified;

    private int commcellNoField;

    public bool commcellNoFieldSpecified;

    private string appNameField;

    public bool appNameFieldSpecified;

    private string postBackupField;

    public bool postBackupFieldSpecified;

    private int archiveGrpIdField;

    public bool archiveGrpIdFieldSpecified;

    private string preBackupField;

    public bool preBackupFieldSpecified;

    private int backupSetIdField;

    public bool backupSetIdFieldSpecified;

    private string preScanField;

    public bool preScanFieldSpecified;

    /// <summary>
    /// A nested message like session, with the same null handling in getFieldValue.
    /// </summary>
    private QHeaderMsg headerField;

    public bool headerFieldSpecified;

    private int compressionField;

    public bool compressionFieldSpecified;

    /// <summary>
    /// XmlAttribute makes XmlSerializer write this as an attribute on the root element. DataMember
    /// includes it when DataContractSerializer is used, and during deserialization that serializer
    /// goes through the setter, so the flag is raised.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientName {
      get {
        return this.clientNameField;
      }
      // The flag is raised whatever the value is, so assigning null still marks the field as
      // specified.
      set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// The getter mirrors the flag, but the setter body is empty, so assigning true or false here
    /// has no effect. The flag changes only through the clientName setter or a direct write to
    /// clientNameFieldSpecified. The other is*Set properties behave the same way.
    /// </summary>
    public bool isclientNameSet {
      get {
        return this.clientNameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A string attribute like clientName. Its field id is 340160, which puts it in the
    /// last-digit-0 group of the dispatch methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string instanceName {
      get {
        return this.instanceNameField;
      }
      set {
        this.instanceNameField = value;
        this.instanceNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports instanceNameFieldSpecified. Assignments to this property are ignored.
    /// </summary>
    public bool isinstanceNameSet {
      get {
        return this.instanceNameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlElement with Unqualified form makes session a child element written without a namespace
    /// prefix, rather than an attribute as the scalar fields are.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QSessionInfoMsg session {
      get {
        return this.sessionField;
      }
      // Assigning null raises the flag as well. getFieldValue still reports this field as unset
      // while the value is null.
      set {
        this.sessionField = value;
        this.sessionFieldSpecified = true;
      }
    }

    public bool issessionSet {
      get {
        return this.sessionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An int attribute. XmlSerializer writes its decimal text even when the value is the default
    /// 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int networkAgents {
      get {
        return this.networkAgentsField;
      }
      set {
        this.networkAgentsField = value;
        this.networkAgentsFieldSpecified = true;
      }
    }

    public bool isnetworkAgentsSet {
      get {
        return this.networkAgentsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A string attribute. Its id is 15478251, and 15478251 % 10 = 1, so every dispatch method
    /// looks for it in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string backupSetName {
      get {
        return this.backupSetNameField;
      }
      set {
        this.backupSetNameField = value;
        this.backupSetNameFieldSpecified = true;
      }
    }

    public bool isbackupSetNameSet {
      get {
        return this.backupSetNameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string prepostPassword {
      get {
        return this.prepostPasswordField;
      }
      set {
        this.prepostPasswordField = value;
        this.prepostPasswordFieldSpecified = true;
      }
    }

    public bool isprepostPasswordSet {
      get {
        return this.prepostPasswordFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write one &lt;description&gt; element per item, as
    /// siblings with no wrapper element. ListAttribute("String") marks the property as a string
    /// collection for XmlManagedMsg and matches the CSSerializationStringCollection answer in
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> description {
      get {
        return this.descriptionField;
      }
      // The setter stores the list reference it is given without copying it, so later changes to
      // the caller's list show up in this message.
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports descriptionFieldSpecified. A non-null but empty list still counts as set once it has
    /// been assigned.
    /// </summary>
    public bool isdescriptionSet {
      get {
        return this.descriptionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An int attribute in the last-digit-4 group, with id 6013194.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int onDemand {
      get {
        return this.onDemandField;
      }
      set {
        this.onDemandField = value;
        this.onDemandFieldSpecified = true;
      }
    }

    public bool isonDemandSet {
      get {
        return this.onDemandFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string prepostUserName {
      get {
        return this.prepostUserNameField;
      }
      set {
        this.prepostUserNameField = value;
        this.prepostUserNameFieldSpecified = true;
      }
    }

    public bool isprepostUserNameSet {
      get {
        return this.prepostUserNameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An int attribute stored apart from instanceName. Setting one does not set or check the
    /// other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int instanceId {
      get {
        return this.instanceIdField;
      }
      set {
        this.instanceIdField = value;
        this.instanceIdFieldSpecified = true;
      }
    }

    public bool isinstanceIdSet {
      get {
        return this.instanceIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int appType {
      get {
        return this.appTypeField;
      }
      set {
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
      }
    }

    public bool isappTypeSet {
      get {
        return this.appTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An int attribute with id 12263650, in the last-digit-0 group together with instanceName and
    /// session.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int operationId {
      get {
        return this.operationIdField;
      }
      set {
        this.operationIdField = value;
        this.operationIdFieldSpecified = true;
      }
    }

    public bool isoperationIdSet {
      get {
        return this.operationIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string archiveGrpName {
      get {
        return this.archiveGrpNameField;
      }
      set {
        this.archiveGrpNameField = value;
        this.archiveGrpNameFieldSpecified = true;
      }
    }

    public bool isarchiveGrpNameSet {
      get {
        return this.archiveGrpNameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An int attribute stored apart from clientName. Each has its own flag and its own id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }

    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An int attribute. Its value is stored and returned exactly as given, with no conversion.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int lastAccessTime {
      get {
        return this.lastAccessTimeField;
      }
      set {
        this.lastAccessTimeField = value;
        this.lastAccessTimeFieldSpecified = true;
      }
    }

    public bool islastAccessTimeSet {
      get {
        return this.lastAccessTimeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string postScan {
      get {
        return this.postScanField;
      }
      set {
        this.postScanField = value;
        this.postScanFieldSpecified = true;
      }
    }

    public bool ispostScanSet {
      get {
        return this.postScanFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An int attribute in the last-digit-1 group, with id 11270351.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int commcellNo {
      get {
        return this.commcellNoField;
      }
      set {
        this.commcellNoField = value;
        this.commcellNoFieldSpecified = true;
      }
    }

    public bool iscommcellNoSet {
      get {
        return this.commcellNoFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string appName {
      get {
        return this.appNameField;
      }
      set {
        this.appNameField = value;
        this.appNameFieldSpecified = true;
      }
    }

    public bool isappNameSet {
      get {
        return this.appNameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string postBackup {
      get {
        return this.postBackupField;
      }
      set {
        this.postBackupField = value;
        this.postBackupFieldSpecified = true;
      }
    }

    public bool ispostBackupSet {
      get {
        return this.postBackupFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int archiveGrpId {
      get {
        return this.archiveGrpIdField;
      }
      set {
        this.archiveGrpIdField = value;
        this.archiveGrpIdFieldSpecified = true;
      }
    }

    public bool isarchiveGrpIdSet {
      get {
        return this.archiveGrpIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string preBackup {
      get {
        return this.preBackupField;
      }
      set {
        this.preBackupField = value;
        this.preBackupFieldSpecified = true;
      }
    }

    public bool ispreBackupSet {
      get {
        return this.preBackupFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An int attribute with id 923771. This is the smallest id in the message, and it still falls
    /// in group 1 because 923771 % 10 = 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int backupSetId {
      get {
        return this.backupSetIdField;
      }
      set {
        this.backupSetIdField = value;
        this.backupSetIdFieldSpecified = true;
      }
    }

    public bool isbackupSetIdSet {
      get {
        return this.backupSetIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string preScan {
      get {
        return this.preScanField;
      }
      set {
        this.preScanField = value;
        this.preScanFieldSpecified = true;
      }
    }

    public bool ispreScanSet {
      get {
        return this.preScanFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Like session, header is written as an unqualified child element instead of an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QHeaderMsg header {
      get {
        return this.headerField;
      }
      // Raises headerFieldSpecified even for null. getFieldValue still reports a null header as
      // unset.
      set {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }

    public bool isheaderSet {
      get {
        return this.headerFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An int attribute with id 5921126, in the last-digit-6 group next to description.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int compression {
      get {
        return this.compressionField;
      }
      set {
        this.compressionField = value;
        this.compressionFieldSpecified = true;
      }
    }

    public bool iscompressionSet {
      get {
        return this.compressionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, a namespace string equal to this file's
    /// C# namespace, and a fixed number. The two strings must follow this class if it is renamed or
    /// moved.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("QSetBackupSetsReqMsg", "GalaxyUtilitiesDataContract", 100663330);
    }

    /// <summary>
    /// Returns the field's value through the ref parameter and its Specified flag as the result.
    /// For example, getNameToFieldId("backupSetName") gives 15478251, and 15478251 % 10 = 1, so
    /// case 1 matches it exactly. That sets fieldValue to backupSetName and returns
    /// backupSetNameFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // The dispatch is two-level: the remainder picks a small group, and the inner switch matches
      // the exact id. A negative id gives a negative remainder in C#, which matches no case, so
      // the method returns false. When no id matches, fieldValue keeps whatever the caller passed
      // in.
      switch (fieldId % 10) // last digit of the field number
      {
        case 0:
          switch (fieldId)
          {
            case 340160:
              fieldValue = instanceName;
              return instanceNameFieldSpecified;
            case 5276310:
              // A null session produces a new empty QSessionInfoMsg and false, even if the flag is
              // true (for example after session = null). The caller therefore always receives a
              // non-null object for this id.
              if ((Object)this.session == null)
              {
                fieldValue = new QSessionInfoMsg();
                return false;
              }
              fieldValue = this.session;
              return sessionFieldSpecified;
            case 12263650:
              // Int fields are boxed into Object, so the caller must unbox them as int, not as any
              // other numeric type.
              fieldValue = (Object)operationId;
              return operationIdFieldSpecified;
          }
          // An id that has the right last digit but matches no field in the group ends here with
          // false.
          return false;
        case 1:
          switch (fieldId)
          {
            case 15478251:
              fieldValue = backupSetName;
              return backupSetNameFieldSpecified;
            case 11371771:
              fieldValue = (Object)appType;
              return appTypeFieldSpecified;
            case 11270351:
              fieldValue = (Object)commcellNo;
              return commcellNoFieldSpecified;
            case 3231301:
              fieldValue = preBackup;
              return preBackupFieldSpecified;
            case 923771:
              fieldValue = (Object)backupSetId;
              return backupSetIdFieldSpecified;
          }
          return false;
        case 2:
          switch (fieldId)
          {
            case 16311232:
              fieldValue = preScan;
              return preScanFieldSpecified;
          }
          return false;
        case 3:
          switch (fieldId)
          {
            case 6608263:
              fieldValue = (Object)lastAccessTime;
              return lastAccessTimeFieldSpecified;
          }
          return false;
        case 4:
          switch (fieldId)
          {
            case 11732214:
              fieldValue = clientName;
              return clientNameFieldSpecified;
            case 6013194:
              fieldValue = (Object)onDemand;
              return onDemandFieldSpecified;
          }
          return false;
        case 6:
          switch (fieldId)
          {
            case 3507196:
              // A null list produces a new empty List<string> and false. A non-null list is
              // returned as the same reference, so a caller that edits it changes this message.
              if (this.description == null)
              {
                fieldValue = new List<string>();
                return false;
              }
              fieldValue = this.description;
              return descriptionFieldSpecified;
            case 2438726:
              fieldValue = (Object)clientId;
              return clientIdFieldSpecified;
            case 7144066:
              fieldValue = postBackup;
              return postBackupFieldSpecified;
            case 5066046:
              fieldValue = (Object)archiveGrpId;
              return archiveGrpIdFieldSpecified;
            case 5921126:
              fieldValue = (Object)compression;
              return compressionFieldSpecified;
          }
          return false;
        case 7:
          switch (fieldId)
          {
            case 1999677:
              fieldValue = postScan;
              return postScanFieldSpecified;
          }
          return false;
        case 8:
          switch (fieldId)
          {
            case 1739228:
              fieldValue = (Object)networkAgents;
              return networkAgentsFieldSpecified;
            case 12184958:
              fieldValue = prepostPassword;
              return prepostPasswordFieldSpecified;
            case 12831888:
              fieldValue = (Object)instanceId;
              return instanceIdFieldSpecified;
            case 3227118:
              fieldValue = archiveGrpName;
              return archiveGrpNameFieldSpecified;
            case 11169868:
              fieldValue = appName;
              return appNameFieldSpecified;
          }
          return false;
        case 9:
          switch (fieldId)
          {
            case 4927449:
              fieldValue = prepostUserName;
              return prepostUserNameFieldSpecified;
            case 3465869:
              // A null header is handled like a null session: a fresh QHeaderMsg comes back with
              // false, whatever the flag says.
              if ((Object)this.header == null)
              {
                fieldValue = new QHeaderMsg();
                return false;
              }
              fieldValue = this.header;
              return headerFieldSpecified;
          }
          return false;
      }
      // No field id ends in 5, so ids with that last digit, and negative ids, reach this line.
      return false;
    }

    /// <summary>
    /// Assigns through the public properties, so every successful call also raises that field's
    /// Specified flag. The casts are strict: a value of the wrong type throws InvalidCastException.
    /// A null passed for an int field throws NullReferenceException when unboxed. A null passed for
    /// a string, list or message field is stored and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Uses the same last-digit dispatch as getFieldValue. Unknown ids, including the 0 that
      // getNameToFieldId returns for an unknown name, fall through to the break and leave the
      // message unchanged without any error.
      switch (fieldId % 10) // last digit of the field number
      {
        case 0:
          switch (fieldId)
          {
            case 340160:
              instanceName = (string)fieldValue;
              return;
            case 5276310:
              this.session = (QSessionInfoMsg)fieldValue;
              return;
            case 12263650:
              // Unboxing with (int) needs a boxed int exactly. A boxed long or short throws
              // InvalidCastException even when its value would fit.
              operationId = (int)fieldValue;
              return;
          }
          break;
       case 1:
          switch (fieldId)
          {
            case 15478251:
              backupSetName = (string)fieldValue;
              return;
            case 11371771:
              appType = (int)fieldValue;
              return;
            case 11270351:
              commcellNo = (int)fieldValue;
              return;
            case 3231301:
              preBackup = (string)fieldValue;
              return;
            case 923771:
              backupSetId = (int)fieldValue;
              return;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 16311232:
              preScan = (string)fieldValue;
              return;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 6608263:
              lastAccessTime = (int)fieldValue;
              return;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 11732214:
              clientName = (string)fieldValue;
              return;
            case 6013194:
              onDemand = (int)fieldValue;
              return;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 3507196:
              // Stores the same list object the caller passed in, the same way the description
              // setter does.
              description= (List<string>)fieldValue;
              return;
            case 2438726:
              clientId = (int)fieldValue;
              return;
            case 7144066:
              postBackup = (string)fieldValue;
              return;
            case 5066046:
              archiveGrpId = (int)fieldValue;
              return;
            case 5921126:
              compression = (int)fieldValue;
              return;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 1999677:
              postScan = (string)fieldValue;
              return;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 1739228:
              networkAgents = (int)fieldValue;
              return;
            case 12184958:
              prepostPassword = (string)fieldValue;
              return;
            case 12831888:
              instanceId = (int)fieldValue;
              return;
            case 3227118:
              archiveGrpName = (string)fieldValue;
              return;
            case 11169868:
              appName = (string)fieldValue;
              return;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 4927449:
              prepostUserName = (string)fieldValue;
              return;
            case 3465869:
              header = (QHeaderMsg)fieldValue;
              return;
          }
          // A matched group with no matching id exits here, and nothing is assigned.
          break;
      }
    }

    /// <summary>
    /// Returns null for every id, including the nested session and header fields and the
    /// description list.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// The match is exact and case-sensitive against the property names, so "ClientName" returns 0.
    /// No field has id 0, which means the other dispatch methods treat the result as unknown:
    /// getFieldValue returns false and getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "clientName":
          return 11732214;
        case "instanceName":
          return 340160;
        case "session":
          return 5276310;
        case "networkAgents":
          return 1739228;
        case "backupSetName":
          return 15478251;
        case "prepostPassword":
          return 12184958;
        case "description":
          return 3507196;
        case "onDemand":
          return 6013194;
        case "prepostUserName":
          return 4927449;
        case "instanceId":
          return 12831888;
        case "appType":
          return 11371771;
        case "operationId":
          return 12263650;
        case "archiveGrpName":
          return 3227118;
        case "clientId":
          return 2438726;
        case "lastAccessTime":
          return 6608263;
        case "postScan":
          return 1999677;
        case "commcellNo":
          return 11270351;
        case "appName":
          return 11169868;
        case "postBackup":
          return 7144066;
        case "archiveGrpId":
          return 5066046;
        case "preBackup":
          return 3231301;
        case "backupSetId":
          return 923771;
        case "preScan":
          return 16311232;
        case "header":
          return 3465869;
        case "compression":
          return 5921126;
      }
      return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call that describes one field: its property name, its
    /// PrimitiveType, its id repeated, and two flags. An id with no matching field returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    {
      switch (fieldId % 10) // last digit of the field number
      {
        case 0:
          switch (fieldId)
          {
            case 340160:
              // STRING for string properties, INTEGER for int properties, and CLASS for the two
              // nested messages. When a property's type changes, the type here and in getAllFields
              // must change with it.
              return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
            case 5276310:
              return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CLASS, 5276310, false, false);
            case 12263650:
              return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INTEGER, 12263650, false, false);
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 15478251:
              return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.STRING, 15478251, false, false);
            case 11371771:
              return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INTEGER, 11371771, false, false);
            case 11270351:
              return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INTEGER, 11270351, false, false);
            case 3231301:
              return new XmlManagedMsg.Fdef("preBackup", XmlManagedMsg.PrimitiveType.STRING, 3231301, false, false);
            case 923771:
              return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INTEGER, 923771, false, false);
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 16311232:
              return new XmlManagedMsg.Fdef("preScan", XmlManagedMsg.PrimitiveType.STRING, 16311232, false, false);
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 6608263:
              return new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.INTEGER, 6608263, false, false);
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 11732214:
              return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
            case 6013194:
              return new XmlManagedMsg.Fdef("onDemand", XmlManagedMsg.PrimitiveType.INTEGER, 6013194, false, false);
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 3507196:
              // description is the only field with the fourth argument set to true. It is also the
              // only List<string> in the message, and its element type is given as STRING.
              return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, true, false);
            case 2438726:
              return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false);
            case 7144066:
              return new XmlManagedMsg.Fdef("postBackup", XmlManagedMsg.PrimitiveType.STRING, 7144066, false, false);
            case 5066046:
              return new XmlManagedMsg.Fdef("archiveGrpId", XmlManagedMsg.PrimitiveType.INTEGER, 5066046, false, false);
            case 5921126:
              return new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.INTEGER, 5921126, false, false);
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 1999677:
              return new XmlManagedMsg.Fdef("postScan", XmlManagedMsg.PrimitiveType.STRING, 1999677, false, false);
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 1739228:
              return new XmlManagedMsg.Fdef("networkAgents", XmlManagedMsg.PrimitiveType.INTEGER, 1739228, false, false);
            case 12184958:
              return new XmlManagedMsg.Fdef("prepostPassword", XmlManagedMsg.PrimitiveType.STRING, 12184958, false, false);
            case 12831888:
              return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER, 12831888, false, false);
            case 3227118:
              return new XmlManagedMsg.Fdef("archiveGrpName", XmlManagedMsg.PrimitiveType.STRING, 3227118, false, false);
            case 11169868:
              return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false);
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 4927449:
              return new XmlManagedMsg.Fdef("prepostUserName", XmlManagedMsg.PrimitiveType.STRING, 4927449, false, false);
            case 3465869:
              return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false);
          }
          break;
      }
      // This is reached for ids ending in 5, for negative ids, and for ids that match no field
      // within their group.
      return null;
    }

    /// <summary>
    /// Returns a new list on each call, with one entry for each of the 25 properties. Each entry
    /// must match what getFieldDef returns for the same id. The attribute-mapped fields come first
    /// and the element-mapped session, description and header come last, which differs from the
    /// declaration order above.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false) ,
        new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false) ,
        new XmlManagedMsg.Fdef("networkAgents", XmlManagedMsg.PrimitiveType.INTEGER, 1739228, false, false) ,
        new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.STRING, 15478251, false, false) ,
        new XmlManagedMsg.Fdef("prepostPassword", XmlManagedMsg.PrimitiveType.STRING, 12184958, false, false) ,
        new XmlManagedMsg.Fdef("onDemand", XmlManagedMsg.PrimitiveType.INTEGER, 6013194, false, false) ,
        new XmlManagedMsg.Fdef("prepostUserName", XmlManagedMsg.PrimitiveType.STRING, 4927449, false, false) ,
        new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER, 12831888, false, false) ,
        new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INTEGER, 11371771, false, false) ,
        new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INTEGER, 12263650, false, false) ,
        new XmlManagedMsg.Fdef("archiveGrpName", XmlManagedMsg.PrimitiveType.STRING, 3227118, false, false) ,
        new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false) ,
        new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.INTEGER, 6608263, false, false) ,
        new XmlManagedMsg.Fdef("postScan", XmlManagedMsg.PrimitiveType.STRING, 1999677, false, false) ,
        new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INTEGER, 11270351, false, false) ,
        new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false) ,
        new XmlManagedMsg.Fdef("postBackup", XmlManagedMsg.PrimitiveType.STRING, 7144066, false, false) ,
        new XmlManagedMsg.Fdef("archiveGrpId", XmlManagedMsg.PrimitiveType.INTEGER, 5066046, false, false) ,
        new XmlManagedMsg.Fdef("preBackup", XmlManagedMsg.PrimitiveType.STRING, 3231301, false, false) ,
        new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INTEGER, 923771, false, false) ,
        new XmlManagedMsg.Fdef("preScan", XmlManagedMsg.PrimitiveType.STRING, 16311232, false, false) ,
        new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.INTEGER, 5921126, false, false) ,
        new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CLASS, 5276310, false, false) ,
        new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, true, false) ,
        new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false) 
    };
    }

    /// <summary>
    /// Rebuilds, as a new instance, the attribute that the matching property declares, chosen by
    /// AttributeEnum. Fields written as XML attributes answer XmlAttributeAttribute and
    /// IMWSDataMember. session and header answer XmlElementAttribute instead, and description also
    /// answers CSSerializationStringCollection. Any other combination returns null. For example,
    /// asking for XmlElementAttribute on clientName (11732214, group 4) matches neither inner case,
    /// so it breaks twice and ends at the final return null.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
      // This uses the same last-digit grouping as the other dispatch methods, so a new field has
      // to be added to the group of its own last digit here as well.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 340160:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 5276310:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // The unnamed XmlElementAttribute with Unqualified form repeats the declaration
                  // on the session property. The element name therefore comes from the property
                  // name, unlike description, which names its element explicitly.
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 12263650:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 15478251:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 11371771:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 11270351:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 3231301:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 923771:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 16311232:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 6608263:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 11732214:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 6013194:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 3507196:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // Repeats the explicit "description" element name and the Unqualified form, so
                  // that one element is written per list item, as the property declares.
                  return new System.Xml.Serialization.XmlElementAttribute("description") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.CSSerializationStringCollection:
                  // This is the only field that answers CSSerializationStringCollection, and it
                  // returns the same ListAttribute("String") the property carries.
                  return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 2438726:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 7144066:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 5066046:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 5921126:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 1999677:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 1739228:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 12184958:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 12831888:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 3227118:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 11169868:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 4927449:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 3465869:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // Repeats header's element mapping in the same form as session's.
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
      }
      // Any id or attribute kind that did not match above ends here with null.
      return null;
    }

    /// <summary>
    /// Reproduces the class-level attributes as new instances. Serializable and XmlRoot are
    /// returned as declared, and IMWSDataContract is returned where the class carries DataContract.
    /// Any other AttributeEnum returns null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
           // The root name, the empty Namespace and IsNullable = false must stay identical to the
           // XmlRoot on the class declaration, or the two ways of describing the message will
           // disagree.
           return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetBackupSetsReqMsg") { Namespace = "", IsNullable = false }; 
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }
}
