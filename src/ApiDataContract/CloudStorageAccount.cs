/*
 * Holds one cloud storage account record as a serializable message and exposes its nineteen values
 * two ways: as typed properties, and through the id-based overrides of CSMessageBase below. Every
 * property setter stores the value and raises a public bool flag, and the matching is...Set
 * property reads that flag back, so callers can tell an assigned value from a type default. The
 * managedMsg methods turn a property name into a numeric field id, read and write values by id,
 * and describe each field's primitive type and serializer attributes. Most id lookups first pick a
 * bucket with fieldId % 10 and then compare the exact id. The names, ids, type tags and attribute
 * choices are repeated across those methods and the property declarations, so a change to one
 * field must be made in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;

namespace ApiDataContract
{
    /// <summary>
    /// The root element name Api_CloudStorageAccount, the empty namespace and IsNullable false are
    /// repeated in getClassAttribute, which must be kept in step with these attributes. Under
    /// DataContract only members marked DataMember take part, so the public flag fields and the
    /// is...Set properties are not part of that contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccount", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStorageAccount : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is followed by a public bool flag of the same name plus
        /// "Specified". The flag starts false and turns true only when the property setter runs or
        /// when code writes the public field directly.
        /// </summary>
        private AppDataContract.CloudAppsInstanceType vendorTypeField;
        
        /// <summary>
        /// The flag is a public writable field, so code can clear it without touching the stored
        /// value; getFieldValue then reports the field as absent even though the value is still
        /// held.
        /// </summary>
        public bool vendorTypeFieldSpecified;

        /// <summary>
        /// String field sent as an XML attribute. Unlike the object fields, getFieldValue does not
        /// replace a null string, so a null that was assigned comes back as null together with
        /// true.
        /// </summary>
        private string vendorDisplayNameField;
        
        public bool vendorDisplayNameFieldSpecified;

        /// <summary>
        /// Held as a C# long but described with the INT64 type tag, while firstBackupTime and
        /// backupTime, also longs, use the LONG tag. Any new long field has to pick one of these
        /// tags to match its siblings.
        /// </summary>
        private long totalBackupSizeField;

        public bool totalBackupSizeFieldSpecified;

        /// <summary>
        /// Object-valued field sent as an unqualified child element. When it is null, getFieldValue
        /// hands back a new empty InstanceEntity and reports false.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        public bool instanceFieldSpecified;

        /// <summary>
        /// Described as an OBJECT field in the field definitions and null-checked in getFieldValue
        /// like the other element fields, even though its name ends in Type.
        /// </summary>
        private AppDataContract.CloudResourceDiscoveryInstanceType crdInstanceTypeField;

        public bool crdInstanceTypeFieldSpecified;

        private string slaCategoryDescriptionField;

        public bool slaCategoryDescriptionFieldSpecified;

        /// <summary>
        /// Element field; a null value makes getFieldValue return a fresh
        /// ParentDiscoveryInstanceInfo with false rather than null.
        /// </summary>
        private AppDataContract.ParentDiscoveryInstanceInfo parentDiscoveryInstanceInfoField;

        public bool parentDiscoveryInstanceInfoFieldSpecified;

        /// <summary>
        /// Long field tagged LONG in the field definitions and sent as an XML attribute.
        /// </summary>
        private long firstBackupTimeField;

        public bool firstBackupTimeFieldSpecified;

        private long backupSizeField;

        public bool backupSizeFieldSpecified;

        /// <summary>
        /// Int field sent as an XML attribute; setFieldValue accepts it only as a boxed int.
        /// </summary>
        private int slaStatusField;

        public bool slaStatusFieldSpecified;

        private AppDataContract.LastBackupJobInfo lastBackupJobInfoField;

        public bool lastBackupJobInfoFieldSpecified;

        /// <summary>
        /// The only object field whose type is named without a namespace prefix; its getFieldValue
        /// fallback is a new CloudSubscriptionInfo.
        /// </summary>
        private CloudSubscriptionInfo cloudSubscriptionInfoField;

        public bool cloudSubscriptionInfoFieldSpecified;

        /// <summary>
        /// Double field tagged DOUBLE; its default 0.0 is what getFieldValue returns, together with
        /// false, when the field was never assigned.
        /// </summary>
        private double deduperatioField;

        public bool deduperatioFieldSpecified;
        
        /// <summary>
        /// The only unsigned field, tagged ULONG. setFieldValue unboxes it as ulong, so a boxed
        /// long or int is rejected with InvalidCastException.
        /// </summary>
        private ulong sizeOnMediaField;

        public bool sizeOnMediaFieldSpecified;

        private long backupTimeField;

        public bool backupTimeFieldSpecified;

        private CvEntitiesDataContract.RegionEntity regionField;

        public bool regionFieldSpecified;

        private CvEntitiesDataContract.PlanEntity planField;

        public bool planFieldSpecified;

        /// <summary>
        /// Int field tagged INT, sent as an XML attribute, reached under id 13488114.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Element field holding a MightMissSLAList; getFieldValue replaces null with a new empty
        /// list object and reports false.
        /// </summary>
        private AppDataContract.MightMissSLAList slaMissReasonListField;

        public bool slaMissReasonListFieldSpecified;
        /// <summary>
        /// vendorType is sent as an XML attribute. It is the only field whose definition uses the
        /// ENUM type tag and passes true as the last Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudAppsInstanceType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            // The setter raises the flag on every assignment, even when the value equals the enum
            // default, so an explicit default still reads back as set.
            set
            {
                this.vendorTypeField = value;
                vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards every assignment, so this property only mirrors
        /// vendorTypeFieldSpecified and cannot change it.
        /// </summary>
        public bool isvendorTypeSet { get { return vendorTypeFieldSpecified; } set { } }

        /// <summary>
        /// String attribute reached under id 4471813; 4471813 % 10 = 3, so the id lookups find it
        /// in bucket 3, next to lastBackupJobInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorDisplayName
        {
            get
            {
                return this.vendorDisplayNameField;
            }
            set
            {
                this.vendorDisplayNameField = value;
                // Assigning null still raises the flag, so getFieldValue for id 4471813 then
                // returns null with true.
                vendorDisplayNameFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reads vendorDisplayNameFieldSpecified; writes through this property are ignored.
        /// </summary>
        public bool isvendorDisplayNameSet { get { return vendorDisplayNameFieldSpecified; } set { } }

        /// <summary>
        /// Long attribute under id 15043399; 15043399 % 10 = 9 puts it in bucket 9, together with
        /// instance and backupSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBackupSize
        {
            get
            {
                return this.totalBackupSizeField;
            }
            set
            {
                this.totalBackupSizeField = value;
                // The flag goes true on any write, including 0, so a total size of zero is
                // reported as present once assigned.
                totalBackupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of totalBackupSizeFieldSpecified with a setter that does nothing.
        /// </summary>
        public bool istotalBackupSizeSet { get { return totalBackupSizeFieldSpecified; } set { } }

        /// <summary>
        /// Unqualified child element under id 1479829, which falls in bucket 9 because 1479829 % 10
        /// = 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                // Storing null here still sets the flag, but getFieldValue checks for null before
                // it looks at the flag, so it reports false and returns a new InstanceEntity.
                this.instanceField = value;
                instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the setter ran, not whether instance is currently non-null.
        /// </summary>
        public bool isinstanceSet { get { return instanceFieldSpecified; } set { } }

        /// <summary>
        /// Element under id 10486756; 10486756 % 10 = 6, one of four ids sharing bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudResourceDiscoveryInstanceType crdInstanceType
        {
            get
            {
                return this.crdInstanceTypeField;
            }
            set
            {
                // Sets the flag together with the value; getFieldValue returns false whenever the
                // stored value compares equal to null, whatever the flag says.
                this.crdInstanceTypeField = value;
                crdInstanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Write-ignored mirror of crdInstanceTypeFieldSpecified.
        /// </summary>
        public bool iscrdInstanceTypeSet { get { return crdInstanceTypeFieldSpecified; } set { } }

        /// <summary>
        /// String attribute under id 11627990, the only id in bucket 0 (11627990 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string slaCategoryDescription
        {
            get
            {
                return this.slaCategoryDescriptionField;
            }
            set
            {
                this.slaCategoryDescriptionField = value;
                // As with the other string fields, a null assignment is reported as set, with null
                // passed back by getFieldValue.
                slaCategoryDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the setter body is empty.
        /// </summary>
        public bool isslaCategoryDescriptionSet { get { return slaCategoryDescriptionFieldSpecified; } set { } }

        /// <summary>
        /// Element under id 12788265; 12788265 % 10 = 5, shared with firstBackupTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ParentDiscoveryInstanceInfo parentDiscoveryInstanceInfo
        {
            get
            {
                return this.parentDiscoveryInstanceInfoField;
            }
            set
            {
                this.parentDiscoveryInstanceInfoField = value;
                // The flag rises even for a null value; getFieldValue then replaces the null with
                // a new ParentDiscoveryInstanceInfo and still reports false.
                parentDiscoveryInstanceInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; use the field setter or the public flag.
        /// </summary>
        public bool isparentDiscoveryInstanceInfoSet { get { return parentDiscoveryInstanceInfoFieldSpecified; } set { } }

        /// <summary>
        /// Long attribute under id 5283455; 5283455 % 10 = 5, so it is checked after
        /// parentDiscoveryInstanceInfo in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long firstBackupTime
        {
            get
            {
                return this.firstBackupTimeField;
            }
            set
            {
                this.firstBackupTimeField = value;
                // Any write, including 0, marks the value as present.
                firstBackupTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of firstBackupTimeFieldSpecified with a no-op setter.
        /// </summary>
        public bool isfirstBackupTimeSet { get { return firstBackupTimeFieldSpecified; } set { } }

        /// <summary>
        /// Long attribute under id 5445859 (bucket 9), described as INT64 in getFieldDef and
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupSize
        {
            get
            {
                return this.backupSizeField;
            }
            set
            {
                this.backupSizeField = value;
                // The flag is never cleared by the shown code once it is raised, so later reads
                // report the field as present.
                backupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; the setter ignores its value.
        /// </summary>
        public bool isbackupSizeSet { get { return backupSizeFieldSpecified; } set { } }

        /// <summary>
        /// Int attribute under id 2882362; 2882362 % 10 = 2, shared with slaMissReasonList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaStatus
        {
            get
            {
                return this.slaStatusField;
            }
            set
            {
                this.slaStatusField = value;
                // Writing 0 still marks slaStatus as set, which getFieldValue reports as true.
                slaStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Write-ignored view of slaStatusFieldSpecified.
        /// </summary>
        public bool isslaStatusSet { get { return slaStatusFieldSpecified; } set { } }

        /// <summary>
        /// Element under id 8573683; 8573683 % 10 = 3, so it is the second check in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.LastBackupJobInfo lastBackupJobInfo
        {
            get
            {
                return this.lastBackupJobInfoField;
            }
            set
            {
                this.lastBackupJobInfoField = value;
                // A null assignment is flagged as set but read back through getFieldValue as a new
                // empty LastBackupJobInfo with false.
                lastBackupJobInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of lastBackupJobInfoFieldSpecified; the setter does nothing.
        /// </summary>
        public bool islastBackupJobInfoSet { get { return lastBackupJobInfoFieldSpecified; } set { } }

        /// <summary>
        /// Element under id 5665728, the only id in bucket 8 (5665728 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSubscriptionInfo cloudSubscriptionInfo
        {
            get
            {
                return this.cloudSubscriptionInfoField;
            }
            set
            {
                this.cloudSubscriptionInfoField = value;
                // The flag and the value move together here; only a direct write to the public
                // flag can separate them.
                cloudSubscriptionInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads cloudSubscriptionInfoFieldSpecified; writes are dropped.
        /// </summary>
        public bool iscloudSubscriptionInfoSet { get { return cloudSubscriptionInfoFieldSpecified; } set { } }

        /// <summary>
        /// Double attribute under id 8128036; 8128036 % 10 = 6, the third check in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double deduperatio
        {
            get
            {
                return this.deduperatioField;
            }
            set
            {
                this.deduperatioField = value;
                // Assigning 0.0 or NaN still raises the flag; no range is checked.
                deduperatioFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, mirroring deduperatioFieldSpecified.
        /// </summary>
        public bool isdeduperatioSet { get { return deduperatioFieldSpecified; } set { } }

        /// <summary>
        /// Unsigned attribute under id 8202756; 8202756 % 10 = 6, the last check in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sizeOnMedia
        {
            get
            {
                return this.sizeOnMediaField;
            }
            set
            {
                this.sizeOnMediaField = value;
                // Any ulong is accepted, and the flag rises even for 0.
                sizeOnMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of sizeOnMediaFieldSpecified with an empty setter.
        /// </summary>
        public bool issizeOnMediaSet { get { return sizeOnMediaFieldSpecified; } set { } }

        /// <summary>
        /// Long attribute under id 5475247; 5475247 % 10 = 7, checked before plan in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupTime
        {
            get
            {
                return this.backupTimeField;
            }
            set
            {
                this.backupTimeField = value;
                // Setting the value and the flag together keeps getFieldValue's answer for id
                // 5475247 true from here on.
                backupTimeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Returns backupTimeFieldSpecified; assignment has no effect.
        /// </summary>
        public bool isbackupTimeSet { get { return backupTimeFieldSpecified; } set { } }

        /// <summary>
        /// Element under id 4728564; 4728564 % 10 = 4, shared with status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // A null region is flagged as set, yet getFieldValue answers false and substitutes
                // a new RegionEntity.
                regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Write-ignored mirror of regionFieldSpecified.
        /// </summary>
        public bool isregionSet { get { return regionFieldSpecified; } set { } }

        /// <summary>
        /// Element under id 3443497; 3443497 % 10 = 7, the second check in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // The flag rises on every write, null included; getFieldValue's null check takes
                // precedence over it.
                planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of planFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isplanSet { get { return planFieldSpecified; } set { } }

        /// <summary>
        /// Int attribute under id 13488114; 13488114 % 10 = 4, checked after region.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Writing 0 marks status as present.
                statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads statusFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isstatusSet { get { return statusFieldSpecified; } set { } }

        /// <summary>
        /// Element under id 14241382; 14241382 % 10 = 2, checked after slaStatus in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MightMissSLAList slaMissReasonList
        {
            get
            {
                return this.slaMissReasonListField;
            }
            set
            {
                this.slaMissReasonListField = value;
                // As with the other element fields, a null value here is flagged but is reported
                // through getFieldValue as absent.
                slaMissReasonListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of slaMissReasonListFieldSpecified with a no-op setter.
        /// </summary>
        public bool isslaMissReasonListSet { get { return slaMissReasonListFieldSpecified; } set { } }

        /// <summary>
        /// Identifies this message class to the base machinery by class name, namespace and a fixed
        /// numeric id; each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudStorageAccount", "ApiDataContract", 1989091495);
        }
        #region managedMsg
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it counts as present.
        /// Value-typed and string fields return their boxed value together with their flag. Object
        /// fields return a new empty instance and false when null, otherwise the stored value and
        /// its flag. For example, with deduperatio never assigned, id 8128036 gives bucket 6, the
        /// third check matches, fieldValue becomes a boxed 0.0 and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the search before the exact comparisons. A negative id yields
            // a negative remainder, which matches no case, and no id here ends in 1, so there is
            // no bucket 1.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 11627990)
                        {
                            fieldValue = slaCategoryDescription;
                            return slaCategoryDescriptionFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2882362)
                        {
                            fieldValue = slaStatus;
                            return slaStatusFieldSpecified;
                        }
                        if (fieldId == 14241382)
                        {
                            // The null check runs before the flag is read, so a null list that was
                            // explicitly assigned still yields false with a replacement object
                            // rather than a null.
                            if (slaMissReasonList == null)
                            {
                                fieldValue = new AppDataContract.MightMissSLAList();
                                return false;
                            }
                            fieldValue = slaMissReasonList;
                            return slaMissReasonListFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 4471813)
                        {
                            fieldValue = vendorDisplayName;
                            return vendorDisplayNameFieldSpecified;
                        }
                        if (fieldId == 8573683)
                        {
                            // Callers therefore never receive null for this field from
                            // getFieldValue; they must rely on the return value to tell a real
                            // value from the placeholder.
                            if (lastBackupJobInfo == null)
                            {
                                fieldValue = new AppDataContract.LastBackupJobInfo();
                                return false;
                            }
                            fieldValue = lastBackupJobInfo;
                            return lastBackupJobInfoFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            if (region == null)
                            {
                                // The new RegionEntity is created on each call and is not stored
                                // back into the region field.
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            fieldValue = region;
                            return regionFieldSpecified;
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
                        if (fieldId == 12788265)
                        {
                            // The same placeholder pattern as for the other object fields; the
                            // flag is consulted only when the value is non-null.
                            if (parentDiscoveryInstanceInfo == null)
                            {
                                fieldValue = new AppDataContract.ParentDiscoveryInstanceInfo();
                                return false;
                            }
                            fieldValue = parentDiscoveryInstanceInfo;
                            return parentDiscoveryInstanceInfoFieldSpecified;
                        }
                        if (fieldId == 5283455)
                        {
                            fieldValue = firstBackupTime;
                            return firstBackupTimeFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 6472866)
                        {
                            // vendorType is a value type, so there is no null branch; an
                            // unassigned field yields its default with false.
                            fieldValue = vendorType;
                            return vendorTypeFieldSpecified;
                        }
                        if (fieldId == 10486756)
                        {
                            // crdInstanceType gets the same null-to-placeholder treatment as the
                            // fields described with the OBJECT tag.
                            if (crdInstanceType == null)
                            {
                                fieldValue = new AppDataContract.CloudResourceDiscoveryInstanceType();
                                return false;
                            }
                            fieldValue = crdInstanceType;
                            return crdInstanceTypeFieldSpecified;
                        }
                        if (fieldId == 8128036)
                        {
                            fieldValue = deduperatio;
                            return deduperatioFieldSpecified;
                        }
                        if (fieldId == 8202756)
                        {
                            fieldValue = sizeOnMedia;
                            return sizeOnMediaFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 5475247)
                        {
                            fieldValue = backupTime;
                            return backupTimeFieldSpecified;
                        }
                        if (fieldId == 3443497)
                        {
                            // For plan, id 3443497 gives 3443497 % 10 = 7, the first check for
                            // 5475247 fails, and this branch returns a new PlanEntity with false
                            // when plan is null.
                            if (plan == null)
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 5665728)
                        {
                            if (cloudSubscriptionInfo == null)
                            {
                                fieldValue = new CloudSubscriptionInfo();
                                return false;
                            }
                            fieldValue = cloudSubscriptionInfo;
                            return cloudSubscriptionInfoFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 15043399)
                        {
                            fieldValue = totalBackupSize;
                            return totalBackupSizeFieldSpecified;
                        }
                        if (fieldId == 1479829)
                        {
                            // The instance branch sits between two long fields in bucket 9; the
                            // order of the checks does not matter because each id is distinct.
                            if (instance == null)
                            {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            fieldValue = instance;
                            return instanceFieldSpecified;
                        }
                        if (fieldId == 5445859)
                        {
                            fieldValue = backupSize;
                            return backupSizeFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for an
            // unknown name; fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so every successful write also raises that
        /// field's flag. The casts are unboxing conversions and need the exact boxed type: a boxed
        /// int for a long field throws InvalidCastException, and null for a value-typed field
        /// throws NullReferenceException. Null for an object or string field stores null and marks
        /// it set. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Buckets mirror getFieldValue; within a bucket the checks are separate ifs, but since
            // the ids differ at most one of them can match.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 11627990)
                        {
                            slaCategoryDescription = ((string)fieldValue);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2882362)
                        {
                            // Only a boxed int unboxes here; a boxed long or short is rejected.
                            slaStatus = ((int)fieldValue);
                        }
                        if (fieldId == 14241382)
                        {
                            // A value of another class fails this reference cast with
                            // InvalidCastException before anything is stored.
                            slaMissReasonList = ((AppDataContract.MightMissSLAList)fieldValue);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 4471813)
                        {
                            vendorDisplayName = ((string)fieldValue);
                        }
                        if (fieldId == 8573683)
                        {
                            lastBackupJobInfo = ((AppDataContract.LastBackupJobInfo)fieldValue);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            region = ((CvEntitiesDataContract.RegionEntity)fieldValue);
                        }
                        if (fieldId == 13488114)
                        {
                            status = ((int)fieldValue);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 12788265)
                        {
                            parentDiscoveryInstanceInfo = ((AppDataContract.ParentDiscoveryInstanceInfo)fieldValue);
                        }
                        if (fieldId == 5283455)
                        {
                            // Requires a boxed long, so an int literal passed as object is
                            // rejected.
                            firstBackupTime = ((long)fieldValue);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 6472866)
                        {
                            // Unboxing to an enum also accepts a boxed value of its underlying
                            // integral type, whereas the other value fields need their exact type.
                            vendorType = ((AppDataContract.CloudAppsInstanceType)fieldValue);
                        }
                        if (fieldId == 10486756)
                        {
                            crdInstanceType = ((AppDataContract.CloudResourceDiscoveryInstanceType)fieldValue);
                        }
                        if (fieldId == 8128036)
                        {
                            deduperatio = ((double)fieldValue);
                        }
                        if (fieldId == 8202756)
                        {
                            // sizeOnMedia must arrive as a boxed ulong; a boxed long with the same
                            // value does not unbox here.
                            sizeOnMedia = ((ulong)fieldValue);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 5475247)
                        {
                            backupTime = ((long)fieldValue);
                        }
                        if (fieldId == 3443497)
                        {
                            plan = ((CvEntitiesDataContract.PlanEntity)fieldValue);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 5665728)
                        {
                            cloudSubscriptionInfo = ((CloudSubscriptionInfo)fieldValue);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 15043399)
                        {
                            // totalBackupSize and backupSize in this bucket both need a boxed
                            // long.
                            totalBackupSize = ((long)fieldValue);
                        }
                        if (fieldId == 1479829)
                        {
                            instance = ((CvEntitiesDataContract.InstanceEntity)fieldValue);
                        }
                        if (fieldId == 5445859)
                        {
                            backupSize = ((long)fieldValue);
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) { }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match; the ids are the
        /// same literals used by the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType": return (6472866);
                case "vendorDisplayName": return (4471813);
                case "totalBackupSize": return (15043399);
                case "instance": return (1479829);
                case "crdInstanceType": return (10486756);
                case "slaCategoryDescription": return (11627990);
                case "parentDiscoveryInstanceInfo": return (12788265);
                case "firstBackupTime": return (5283455);
                case "backupSize": return (5445859);
                case "slaStatus": return (2882362);
                case "lastBackupJobInfo": return (8573683);
                case "cloudSubscriptionInfo": return (5665728);
                case "deduperatio": return (8128036);
                case "sizeOnMedia": return (8202756);
                case "backupTime": return (5475247);
                case "region": return (4728564);
                case "plan": return (3443497);
                case "status": return (13488114);
                case "slaMissReasonList": return (14241382);
            }
            // Unknown names, a differently cased name such as "VendorType", and null all fall
            // through to 0. Passed on as an id, 0 lands in bucket 0 but matches nothing there, so
            // getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
            // null.
            return 0;
        }

        /// <summary>
        /// Builds a new definition for one field: its name, type tag, the id again as an unsigned
        /// value, and two flags that are false for every field except the last one of vendorType.
        /// For example, id 5283455 gives bucket 5, the first check for 12788265 fails, and the
        /// result is firstBackupTime tagged LONG.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 11627990)
                        {
                            return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.STRING, 11627990u, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2882362)
                        {
                            return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.INT, 2882362u, false, false);
                        }
                        if (fieldId == 14241382)
                        {
                            return new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.OBJECT, 14241382u, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 4471813)
                        {
                            return new XmlManagedMsg.Fdef("vendorDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4471813u, false, false);
                        }
                        if (fieldId == 8573683)
                        {
                            return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.OBJECT, 8573683u, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564u, false, false);
                        }
                        if (fieldId == 13488114)
                        {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114u, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 12788265)
                        {
                            return new XmlManagedMsg.Fdef("parentDiscoveryInstanceInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12788265u, false, false);
                        }
                        if (fieldId == 5283455)
                        {
                            return new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.LONG, 5283455u, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 6472866)
                        {
                            // vendorType is the only field that gets the ENUM tag and a true final
                            // argument, here and in getAllFields alike.
                            return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866u, false, true);
                        }
                        if (fieldId == 10486756)
                        {
                            return new XmlManagedMsg.Fdef("crdInstanceType", XmlManagedMsg.PrimitiveType.OBJECT, 10486756u, false, false);
                        }
                        if (fieldId == 8128036)
                        {
                            return new XmlManagedMsg.Fdef("deduperatio", XmlManagedMsg.PrimitiveType.DOUBLE, 8128036u, false, false);
                        }
                        if (fieldId == 8202756)
                        {
                            return new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.ULONG, 8202756u, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 5475247)
                        {
                            return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.LONG, 5475247u, false, false);
                        }
                        if (fieldId == 3443497)
                        {
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497u, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 5665728)
                        {
                            return new XmlManagedMsg.Fdef("cloudSubscriptionInfo", XmlManagedMsg.PrimitiveType.OBJECT, 5665728u, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 15043399)
                        {
                            // totalBackupSize and backupSize use INT64 here, while the two time
                            // fields in buckets 5 and 7 use LONG; getAllFields repeats the same
                            // tags.
                            return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.INT64, 15043399u, false, false);
                        }
                        if (fieldId == 1479829)
                        {
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829u, false, false);
                        }
                        if (fieldId == 5445859)
                        {
                            return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.INT64, 5445859u, false, false);
                        }
                        break;
                    }
            }
            // Unknown ids, including 0, yield null, so callers must null-check the result.
            return null;
        }

        /// <summary>
        /// Builds a new list of all nineteen definitions on each call, with the same arguments as
        /// getFieldDef. The attribute-serialized fields come first and the element fields after
        /// them, an order that differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> defList = new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866u, false, true), 
            new XmlManagedMsg.Fdef("vendorDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4471813u, false, false), 
            new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.INT64, 15043399u, false, false), 
            new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.STRING, 11627990u, false, false), 
            new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.LONG, 5283455u, false, false), 
            new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.INT64, 5445859u, false, false), 
            new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.INT, 2882362u, false, false), 
            new XmlManagedMsg.Fdef("deduperatio", XmlManagedMsg.PrimitiveType.DOUBLE, 8128036u, false, false), 
            new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.ULONG, 8202756u, false, false), 
            new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.LONG, 5475247u, false, false), 
            new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114u, false, false), 
            new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829u, false, false), 
            new XmlManagedMsg.Fdef("crdInstanceType", XmlManagedMsg.PrimitiveType.OBJECT, 10486756u, false, false), 
            new XmlManagedMsg.Fdef("parentDiscoveryInstanceInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12788265u, false, false), 
            new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.OBJECT, 8573683u, false, false), 
            new XmlManagedMsg.Fdef("cloudSubscriptionInfo", XmlManagedMsg.PrimitiveType.OBJECT, 5665728u, false, false), 
            new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564u, false, false), 
            new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497u, false, false), 
            new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.OBJECT, 14241382u, false, false) };
            // Each call returns a fresh list, so a caller that modifies it does not affect later
            // calls.
            return defList;
        }

        /// <summary>
        /// Gives the attribute a field carries for the requested kind. dataMember returns an
        /// IMWSDataMember; xmlAttribute is answered only for the fields sent as XML attributes;
        /// xmlElement only for the element fields, with unqualified form. Any other combination
        /// returns null. For example, asking for xmlElement on slaStatus (2882362): bucket 2, the
        /// id matches, the inner switch has no xmlElement case, the check for 14241382 fails, and
        /// the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 11627990)
                        {
                            // These two cases mirror the XmlAttribute and DataMember attributes on
                            // the slaCategoryDescription property; changing one side means
                            // changing the other.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2882362)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                        }
                        if (fieldId == 14241382)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        // The unqualified form here matches the XmlElement
                                        // attribute declared on slaMissReasonList.
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 4471813)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                        }
                        if (fieldId == 8573683)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                        }
                        if (fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 12788265)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                        }
                        if (fieldId == 5283455)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        // vendorType is handled as an attribute field here, consistent with its
                        // XmlAttribute declaration, even though its type tag is ENUM.
                        if (fieldId == 6472866)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                        }
                        if (fieldId == 10486756)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                        }
                        if (fieldId == 8128036)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                        }
                        if (fieldId == 8202756)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 5475247)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                        }
                        if (fieldId == 3443497)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        // cloudSubscriptionInfo, the only id in bucket 8, answers only dataMember
                        // and xmlElement.
                        if (fieldId == 5665728)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 15043399)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                        }
                        if (fieldId == 1479829)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                        }
                        if (fieldId == 5445859)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                        }
                        break;
                    }
            }
            // Reached for unknown ids and for attribute kinds that a field does not declare.
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, rebuilt on each call:
        /// Serializable, the Api_CloudStorageAccount root with an empty namespace that is not
        /// nullable, or an IMWSDataContract for dataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        // Mirrors the XmlRoot attribute on the class declaration and must be kept
                        // identical to it.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccount") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.dataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
        #endregion
    }
}
