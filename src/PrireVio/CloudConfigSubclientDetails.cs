/*
 * Describes one cloud-config subclient record with fifteen optional members. Ten of them are
 * class-typed and mapped to XML elements; the other five are integers, a string or enums, mapped
 * to XML attributes. Each property setter stores its value and raises a paired Specified flag, and
 * the id-based getFieldValue and setFieldValue work through those properties, so the flags stay
 * correct whichever path writes. A single table of field ids links everything: getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all describe the same ids, so adding or renaming
 * a member means editing every one of them with the same number.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// This class is equivalent to CVModels.CloudConfigSubclientDetails
    /// </summary> 
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigSubclientDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudConfigSubclientDetails : CSMessageBase
    {
        /// <summary>
        /// Each private member is paired with a public Specified flag. The property setter raises
        /// the flag even when it is given null, and no member of this class lowers it again.
        /// </summary>
        private ActivityControlOptions activityControlField;
        public bool activityControlFieldSpecified;
        private IdName instanceField;
        public bool instanceFieldSpecified;
        /// <summary>
        /// backupsetId is a value type, so an unassigned 0 and an assigned 0 look the same; only
        /// backupsetIdFieldSpecified tells them apart. The same holds for id.
        /// </summary>
        private System.Int32 backupsetIdField;
        public bool backupsetIdFieldSpecified;
        private CloudConfigContent contentField;
        public bool contentFieldSpecified;
        private LastBackupJobInfo lastBackupField;
        public bool lastBackupFieldSpecified;
        private IdName vmGroupField;
        public bool vmGroupFieldSpecified;
        /// <summary>
        /// An unassigned enum holds its zero value, so vendorFieldSpecified, not the value, shows
        /// whether vendor was set. statusField below behaves the same way.
        /// </summary>
        private VSVendor vendorField;
        public bool vendorFieldSpecified;
        private IdNameDisplayName hypervisorField;
        public bool hypervisorFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private CommcellInfo commcellField;
        public bool commcellFieldSpecified;
        private companyInfo companyField;
        public bool companyFieldSpecified;
        private System.Int32 idField;
        public bool idFieldSpecified;
        private PlanIdNameType planField;
        public bool planFieldSpecified;
        private CloudConfigBackupInfo backupInfoField;
        public bool backupInfoFieldSpecified;
        private VMSLASTATUS statusField;
        public bool statusFieldSpecified;
        

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ActivityControlOptions activityControl {
          get {
            return activityControlField;
          }
          set {
            activityControlField = value;
            activityControlFieldSpecified = true;
          }
        }
        /// <summary>
        /// Reports whether activityControl has been assigned through its setter, not whether it is
        /// non-null. Every is...Set property in this class works this way.
        /// </summary>
        public bool isactivityControlSet {
          get {
            return activityControlFieldSpecified;
          }
          set {
          }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName instance {
          get {
            return instanceField;
          }
          set {
            instanceField = value;
            instanceFieldSpecified = true;
          }
        }
        public bool isinstanceSet {
          get {
            return instanceFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// Serialized as an XML attribute rather than an element, like vendor, name, id and status.
        /// getFieldAttribute routes exactly these five ids to getAttributeFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 backupsetId {
          get {
            return backupsetIdField;
          }
          set {
            backupsetIdField = value;
            backupsetIdFieldSpecified = true;
          }
        }
        public bool isbackupsetIdSet {
          get {
            return backupsetIdFieldSpecified;
          }
          set {
          }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudConfigContent content {
          get {
            return contentField;
          }
          set {
            contentField = value;
            contentFieldSpecified = true;
          }
        }
        public bool iscontentSet {
          get {
            return contentFieldSpecified;
          }
          set {
          }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LastBackupJobInfo lastBackup {
          get {
            return lastBackupField;
          }
          set {
            lastBackupField = value;
            lastBackupFieldSpecified = true;
          }
        }
        public bool islastBackupSet {
          get {
            return lastBackupFieldSpecified;
          }
          set {
          }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName vmGroup {
          get {
            return vmGroupField;
          }
          set {
            vmGroupField = value;
            vmGroupFieldSpecified = true;
          }
        }
        public bool isvmGroupSet {
          get {
            return vmGroupFieldSpecified;
          }
          set {
          }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VSVendor vendor {
          get {
            return vendorField;
          }
          set {
            vendorField = value;
            vendorFieldSpecified = true;
          }
        }
        public bool isvendorSet {
          get {
            return vendorFieldSpecified;
          }
          set {
          }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdNameDisplayName hypervisor {
          get {
            return hypervisorField;
          }
          set {
            hypervisorField = value;
            hypervisorFieldSpecified = true;
          }
        }
        public bool ishypervisorSet {
          get {
            return hypervisorFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// A string attribute that may be assigned null. After such an assignment it still counts
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
          get {
            return nameField;
          }
          set {
            nameField = value;
            nameFieldSpecified = true;
          }
        }
        public bool isnameSet {
          get {
            return nameFieldSpecified;
          }
          set {
          }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommcellInfo commcell {
          get {
            return commcellField;
          }
          set {
            commcellField = value;
            commcellFieldSpecified = true;
          }
        }
        public bool iscommcellSet {
          get {
            return commcellFieldSpecified;
          }
          set {
          }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public companyInfo company {
          get {
            return companyField;
          }
          set {
            companyField = value;
            companyFieldSpecified = true;
          }
        }
        public bool iscompanySet {
          get {
            return companyFieldSpecified;
          }
          set {
          }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 id {
          get {
            return idField;
          }
          set {
            idField = value;
            idFieldSpecified = true;
          }
        }
        public bool isidSet {
          get {
            return idFieldSpecified;
          }
          set {
          }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PlanIdNameType plan {
          get {
            return planField;
          }
          set {
            planField = value;
            planFieldSpecified = true;
          }
        }
        public bool isplanSet {
          get {
            return planFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// Nests a CloudConfigBackupInfo, whose own two fields are handled by that class's id
        /// methods, not by this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudConfigBackupInfo backupInfo {
          get {
            return backupInfoField;
          }
          set {
            backupInfoField = value;
            backupInfoFieldSpecified = true;
          }
        }
        public bool isbackupInfoSet {
          get {
            return backupInfoFieldSpecified;
          }
          set {
          }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VMSLASTATUS status {
          get {
            return statusField;
          }
          set {
            statusField = value;
            statusFieldSpecified = true;
          }
        }
        public bool isstatusSet {
          get {
            return statusFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Returns the class metadata: the type name, the namespace and a fixed number for this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConfigSubclientDetails", "PrireVio", 2017125774);
        }

        /// <summary>
        /// Finds a field by id and writes its value into fieldValue. The return value says whether
        /// the caller should treat the value as set. For a null class-typed member, the method
        /// substitutes a new empty instance and returns false. For scalar and enum members, it
        /// returns the value together with the member's Specified flag.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit: 4035080 goes to 0; 12006521 and 12595991 go to 1;
            // 936782, 2008392 and 1495662 go to 2; 5152144 and 13488114 go to 4; 3355 goes to 5;
            // 13699227, 3373707, 10959997 and 3443497 go to 7; 8989688 goes to 8; 1479829 goes to
            // 9. No id ends in 3 or 6, so those remainders fall through to the final false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 4035080)
	                {
		              // A null vmGroup yields a fresh IdName and false, even if
		              // vmGroupFieldSpecified is true because null was assigned.
		              if (vmGroup == null)
                      {
                          fieldValue = new IdName();
                          return false;
                      }
                      else
                      { 
                          fieldValue = vmGroup;
                          return vmGroupFieldSpecified;
                      }
	                }
	
                    break;
            
                }
                case 1:
                {
                    if (fieldId == 12006521)
	                {
		              if (content == null)
                      {
                          fieldValue = new CloudConfigContent();
                          return false;
                      }
                      else
                      { 
                          fieldValue = content;
                          return contentFieldSpecified;
                      }
	                }
	
                    // Inside a bucket the ids are tested one after another. Each match returns at
                    // once, and no two ids are equal, so the order of these tests does not change
                    // the result.
                    if (fieldId == 12595991)
	                {
		              if (hypervisor == null)
                      {
                          fieldValue = new IdNameDisplayName();
                          return false;
                      }
                      else
                      { 
                          fieldValue = hypervisor;
                          return hypervisorFieldSpecified;
                      }
	                }
	
                    break;
            
                }
                case 2:
                {
                    if (fieldId == 936782)
	                {
		              if (activityControl == null)
                      {
                          fieldValue = new ActivityControlOptions();
                          return false;
                      }
                      else
                      { 
                          fieldValue = activityControl;
                          return activityControlFieldSpecified;
                      }
	                }
	
                    if (fieldId == 2008392)
	                {
		              // Enums are value types, so no null substitution is needed. An unassigned
		              // vendor yields its zero value with false.
		              fieldValue = vendor;
                      return vendorFieldSpecified;
	                }
	
                    if (fieldId == 1495662)
	                {
		              if (commcell == null)
                      {
                          fieldValue = new CommcellInfo();
                          return false;
                      }
                      else
                      { 
                          fieldValue = commcell;
                          return commcellFieldSpecified;
                      }
	                }
	
                    break;
            
                }
                case 4:
                {
                    if (fieldId == 5152144)
	                {
		              if (backupInfo == null)
                      {
                          fieldValue = new CloudConfigBackupInfo();
                          return false;
                      }
                      else
                      { 
                          fieldValue = backupInfo;
                          return backupInfoFieldSpecified;
                      }
	                }
	
                    if (fieldId == 13488114)
	                {
		              fieldValue = status;
                      return statusFieldSpecified;
	                }
	
                    break;
            
                }
                case 5:
                {
                    // 3355 is the only id ending in 5.
                    if (fieldId == 3355)
	                {
		              fieldValue = id;
                      return idFieldSpecified;
	                }
	
                    break;
            
                }
                case 7:
                {
                    if (fieldId == 13699227)
	                {
		              fieldValue = backupsetId;
                      return backupsetIdFieldSpecified;
	                }
	
                    if (fieldId == 3373707)
	                {
		              // Unlike the class-typed members, a null name is returned as it is, together
		              // with nameFieldSpecified. A null name can therefore come back with true.
		              fieldValue = name;
                      return nameFieldSpecified;
	                }
	
                    if (fieldId == 10959997)
	                {
		              if (company == null)
                      {
                          fieldValue = new companyInfo();
                          return false;
                      }
                      else
                      { 
                          fieldValue = company;
                          return companyFieldSpecified;
                      }
	                }
	
                    if (fieldId == 3443497)
	                {
		              if (plan == null)
                      {
                          fieldValue = new PlanIdNameType();
                          return false;
                      }
                      else
                      { 
                          fieldValue = plan;
                          return planFieldSpecified;
                      }
	                }
	
                    break;
            
                }
                case 8:
                {
                    if (fieldId == 8989688)
	                {
		              if (lastBackup == null)
                      {
                          fieldValue = new LastBackupJobInfo();
                          return false;
                      }
                      else
                      { 
                          fieldValue = lastBackup;
                          return lastBackupFieldSpecified;
                      }
	                }
	
                    break;
            
                }
                case 9:
                {
                    if (fieldId == 1479829)
	                {
		              if (instance == null)
                      {
                          fieldValue = new IdName();
                          return false;
                      }
                      else
                      { 
                          fieldValue = instance;
                          return instanceFieldSpecified;
                      }
	                }
	
                    break;
            
                }
            }
            // This line is reached by any unmatched id, including the 0 that getNameToFieldId
            // returns for an unknown name: 0 % 10 is 0, so it enters case 0, fails the 4035080
            // test and breaks here.
            return false;
        }
        
        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue and assigns through the property
        /// setters, so the matching Specified flag is raised. An unmatched id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 4035080)
            		{
                        vmGroup = (IdName)fieldValue;
            		}
            
                    break;
                }
                case 1:
                {
                    if (fieldId == 12006521)
            		{
                        content = (CloudConfigContent)fieldValue;
            		}
            
                    if (fieldId == 12595991)
            		{
                        hypervisor = (IdNameDisplayName)fieldValue;
            		}
            
                    break;
                }
                case 2:
                {
                    if (fieldId == 936782)
            		{
                        activityControl = (ActivityControlOptions)fieldValue;
            		}
            
                    if (fieldId == 2008392)
            		{
                        // Unboxing casts need an exact value type. A null fieldValue throws
                        // NullReferenceException here and for status, id and backupsetId.
                        vendor = (VSVendor)fieldValue;
            		}
            
                    if (fieldId == 1495662)
            		{
                        commcell = (CommcellInfo)fieldValue;
            		}
            
                    break;
                }
                case 4:
                {
                    if (fieldId == 5152144)
            		{
                        backupInfo = (CloudConfigBackupInfo)fieldValue;
            		}
            
                    if (fieldId == 13488114)
            		{
                        status = (VMSLASTATUS)fieldValue;
            		}
            
                    break;
                }
                case 5:
                {
                    if (fieldId == 3355)
            		{
                        // A boxed long or short throws InvalidCastException instead of being
                        // converted to Int32. The same applies to backupsetId.
                        id = (System.Int32)fieldValue;
            		}
            
                    break;
                }
                case 7:
                {
                    if (fieldId == 13699227)
            		{
                        backupsetId = (System.Int32)fieldValue;
            		}
            
                    if (fieldId == 3373707)
            		{
                        // The string cast accepts null, so name can be cleared this way and still
                        // count as specified.
                        name = (string)fieldValue;
            		}
            
                    if (fieldId == 10959997)
            		{
                        company = (companyInfo)fieldValue;
            		}
            
                    if (fieldId == 3443497)
            		{
                        plan = (PlanIdNameType)fieldValue;
            		}
            
                    break;
                }
                case 8:
                {
                    if (fieldId == 8989688)
            		{
                        lastBackup = (LastBackupJobInfo)fieldValue;
            		}
            
                    break;
                }
                case 9:
                {
                    if (fieldId == 1479829)
            		{
                        instance = (IdName)fieldValue;
            		}
            
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, including all fifteen known ones.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match. An unknown name gives
        /// 0, which no field here uses.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                {
                    return 936782;
                }
                case "instance":
                {
                    return 1479829;
                }
                case "backupsetId":
                {
                    return 13699227;
                }
                case "content":
                {
                    return 12006521;
                }
                case "lastBackup":
                {
                    return 8989688;
                }
                case "vmGroup":
                {
                    return 4035080;
                }
                case "vendor":
                {
                    return 2008392;
                }
                case "hypervisor":
                {
                    return 12595991;
                }
                case "name":
                {
                    return 3373707;
                }
                case "commcell":
                {
                    return 1495662;
                }
                case "company":
                {
                    return 10959997;
                }
                case "id":
                {
                    return 3355;
                }
                case "plan":
                {
                    return 3443497;
                }
                case "backupInfo":
                {
                    return 5152144;
                }
                case "status":
                {
                    return 13488114;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new definition on every call. id and backupsetId are Int32, name is String, and
        /// vendor and status are the only Enum fields and the only ones whose final argument is
        /// true. All others are Class. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId)
            {
                case 4035080:
                {
                    return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.Class, 4035080u, false, false);
                }
                case 12006521:
                {
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Class, 12006521u, false, false);
                }
                case 12595991:
                {
                    return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.Class, 12595991u, false, false);
                }
                case 936782:
                {
                    return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Class, 936782u, false, false);
                }
                case 2008392:
                {
                    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392u, false, true);
                }
                case 1495662:
                {
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Class, 1495662u, false, false);
                }
                case 5152144:
                {
                    return new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.Class, 5152144u, false, false);
                }
                case 13488114:
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114u, false, true);
                }
                case 3355:
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355u, false, false);
                }
                case 13699227:
                {
                    return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32, 13699227u, false, false);
                }
                case 3373707:
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                }
                case 10959997:
                {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997u, false, false);
                }
                case 3443497:
                {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497u, false, false);
                }
                case 8989688:
                {
                    return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Class, 8989688u, false, false);
                }
                case 1479829:
                {
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Class, 1479829u, false, false);
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists the same definitions getFieldDef returns, as a fresh list on each call. The five
        /// attribute-mapped fields come first, followed by the ten element-mapped ones.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32, 13699227u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Class, 936782u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Class, 1479829u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Class, 12006521u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Class, 8989688u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.Class, 4035080u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.Class, 12595991u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Class, 1495662u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.Class, 5152144u, false, false));
            return fields;
        }

        /// <summary>
        /// Splits the ids by XML mapping. The first ten belong to the properties marked
        /// XmlElementAttribute and the last five to those marked XmlAttributeAttribute. Moving a
        /// property between element and attribute form means moving its id between these groups to
        /// keep both in line. Unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 4035080:
                case 12006521:
                case 12595991:
                case 936782:
                case 1495662:
                case 5152144:
                case 10959997:
                case 3443497:
                case 8989688:
                case 1479829:
                {
                    return getElementFieldAttribute(attributeName);
                }
                case 2008392:
                case 13488114:
                case 3355:
                case 13699227:
                case 3373707:
                {
                    return getAttributeFieldAttribute(attributeName);
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Supplies attributes for element-mapped fields: an XmlElementAttribute with Unqualified
        /// form, or an IMWSDataMember. Every other kind, including XmlAttributeAttribute, yields
        /// null. A new attribute object is created on each call.
        /// </summary>
        private static System.Attribute getElementFieldAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlElementAttribute:
                {
                    XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                }
                case AttributeEnum.IMWSDataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }

            return null;
        }

        /// <summary>
        /// Supplies attributes for attribute-mapped fields: a plain XmlAttributeAttribute or an
        /// IMWSDataMember. Asking for XmlElementAttribute here yields null.
        /// </summary>
        private static System.Attribute getAttributeFieldAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.IMWSDataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }

            return null;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the class. The root element name, empty namespace
        /// and IsNullable=false match that declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigSubclientDetails");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            
            return null;
        }
    }
}
