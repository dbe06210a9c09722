/*
 * Holds a settings message made of string and Boolean values plus four lists, and a nested
 * one-string disk message, both deriving from CSMessageBase. Every property setter stores its
 * value and raises a public companion flag ending in FieldSpecified, and the matching is...Set
 * property reads that flag back, so callers can tell an assigned value, even null or false, from
 * one never touched. Next to the attributed properties, each class overrides CSMessageBase methods
 * that map names to fixed integer ids, read and write values by id, create list items and rebuild
 * descriptors and attributes. Every id-based method branches first on fieldId % 10 and then
 * compares the exact id, so all id tables must agree with getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ApiDataContract
{
    /**
     * Class OCIDestinationInfo
     */
    [XmlRoot("Api_OCIDestinationInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract()] 
    public class OCIDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for bucketName; it starts null and is returned unchanged by the getter and
        /// by getFieldValue for id 9712533, whose remainder 9712533 % 10 = 3 routes it to case 3.
        /// </summary>
        private String bucketNameField;
        /// <summary>
        /// Serialized as an XML attribute and exposed as a data member; because the setter below
        /// also raises bucketNameFieldSpecified, assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public String bucketName
        {
          // Reading never touches the specified flag, so a null result alone cannot tell an unset
          // bucket name from one explicitly cleared to null.
          get
          {
              return this.bucketNameField;
          }
          set
          {
              this.bucketNameField = value;
              // The flag is raised here and nowhere in the class is it lowered, so once set it
              // stays true unless bucketNameFieldSpecified is written directly.
              this.bucketNameFieldSpecified = true;
          }
        }
        /// <summary>
        /// Mirrors bucketNameFieldSpecified; the empty setter discards any assigned value, so this
        /// property can neither clear nor force the flag.
        /// </summary>
        public Boolean isbucketNameSet
        {
            get
            {
                return this.bucketNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and skipped by XmlSerializer; it defaults to false and is what getFieldValue
        /// returns for this field, so code that writes it directly changes whether the value is
        /// reported as present.
        /// </summary>
        [XmlIgnoreAttribute()]
        public Boolean bucketNameFieldSpecified;

        /// <summary>
        /// A Boolean defaults to false, which is also a legal explicit value; only
        /// restoreVMTagsFieldSpecified separates a never-set false from a deliberately assigned
        /// false.
        /// </summary>
        private Boolean restoreVMTagsField;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public Boolean restoreVMTags
        {
          get
          {
              return this.restoreVMTagsField;
          }
          set
          {
              this.restoreVMTagsField = value;
              // Raised even when the assigned value is false, so after restoreVMTags = false the
              // isrestoreVMTagsSet property reads true.
              this.restoreVMTagsFieldSpecified = true;
          }
        }
        /// <summary>
        /// An assignment such as isrestoreVMTagsSet = false compiles but has no effect, because the
        /// setter body is empty.
        /// </summary>
        public Boolean isrestoreVMTagsSet
        {
            get
            {
                return this.restoreVMTagsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlIgnoreAttribute()]
        public Boolean restoreVMTagsFieldSpecified;

        /// <summary>
        /// Same string pattern as bucketName; its id 1844735 has remainder 5 and is the only field
        /// handled by case 5 in the id switches.
        /// </summary>
        private String availabilityDomainField;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public String availabilityDomain
        {
          get
          {
              return this.availabilityDomainField;
          }
          set
          {
              this.availabilityDomainField = value;
              this.availabilityDomainFieldSpecified = true;
          }
        }
        public Boolean isavailabilityDomainSet
        {
            get
            {
                return this.availabilityDomainFieldSpecified;
            }
            set
            {
            }
        }
        [XmlIgnoreAttribute()]
        public Boolean availabilityDomainFieldSpecified;

        /// <summary>
        /// Holds the caller's list instance itself: the setter stores the reference, so later
        /// additions to that list are visible here and through getFieldValue.
        /// </summary>
        private List<OCIDestinationInfoDisk> disksField;
        [XmlElement("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.OCIDestinationInfoDisk")]
        [DataMember()]
        public List<OCIDestinationInfoDisk> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
                // Assigning null still raises the flag, yet getFieldValue reports disks as absent
                // whenever the list is null, so for a null list the flag and that result differ.
                this.disksFieldSpecified = true;
            }
        }
        public Boolean isdisksSet
        {
            get
            {
                return this.disksFieldSpecified;
            }
            set
            {
            }
        }
        [XmlIgnoreAttribute()]
        public Boolean disksFieldSpecified;

        /// <summary>
        /// Its id 340160 ends in 0, making it the only field reached by case 0; the unknown-name
        /// result 0 from getNameToFieldId also lands in case 0 and fails the equality test there.
        /// </summary>
        private String instanceNameField;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public String instanceName
        {
          get
          {
              return this.instanceNameField;
          }
          set
          {
              this.instanceNameField = value;
              this.instanceNameFieldSpecified = true;
          }
        }
        public Boolean isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlIgnoreAttribute()]
        public Boolean instanceNameFieldSpecified;

        /// <summary>
        /// Id 15360012 shares remainder 2 with disks, instanceNewName and srcInstanceOcid, so these
        /// four are told apart only by the exact comparisons inside case 2.
        /// </summary>
        private String instanceShapeField;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public String instanceShape
        {
          get
          {
              return this.instanceShapeField;
          }
          set
          {
              this.instanceShapeField = value;
              this.instanceShapeFieldSpecified = true;
          }
        }
        public Boolean isinstanceShapeSet
        {
            get
            {
                return this.instanceShapeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlIgnoreAttribute()]
        public Boolean instanceShapeFieldSpecified;

        /// <summary>
        /// Plain string field with id 5990902, also in the remainder-2 group; null assignments are
        /// kept and still mark it specified.
        /// </summary>
        private String instanceNewNameField;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public String instanceNewName
        {
          get
          {
              return this.instanceNewNameField;
          }
          set
          {
              this.instanceNewNameField = value;
              this.instanceNewNameFieldSpecified = true;
          }
        }
        public Boolean isinstanceNewNameSet
        {
            get
            {
                return this.instanceNewNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlIgnoreAttribute()]
        public Boolean instanceNewNameFieldSpecified;

        /// <summary>
        /// Id 8254733 shares case 3 with bucketName; both are strings serialized as XML attributes.
        /// </summary>
        private String compartmentIdField;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public String compartmentId
        {
          get
          {
              return this.compartmentIdField;
          }
          set
          {
              this.compartmentIdField = value;
              this.compartmentIdFieldSpecified = true;
          }
        }
        public Boolean iscompartmentIdSet
        {
            get
            {
                return this.compartmentIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlIgnoreAttribute()]
        public Boolean compartmentIdFieldSpecified;

        /// <summary>
        /// List of name/value items serialized as repeated vmTags elements; getElementInstance
        /// supplies a fresh NameValue for its id 8618864 so a caller can fill items one at a time.
        /// </summary>
        private List<CvEntitiesDataContract.NameValue> vmTagsField;
        [XmlElement("vmTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember()]
        public List<CvEntitiesDataContract.NameValue> vmTags
        {
            get
            {
                return this.vmTagsField;
            }
            set
            {
                this.vmTagsField = value;
                // As with disks, a null list is accepted here and flagged as set, while
                // getFieldValue will report it absent.
                this.vmTagsFieldSpecified = true;
            }
        }
        public Boolean isvmTagsSet
        {
            get
            {
                return this.vmTagsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlIgnoreAttribute()]
        public Boolean vmTagsFieldSpecified;

        /// <summary>
        /// Id 1576556 shares case 6 with restoreVMTags; setFieldValue unboxes it, so it accepts
        /// only a boxed Boolean.
        /// </summary>
        private Boolean createPublicIPField;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public Boolean createPublicIP
        {
          get
          {
              return this.createPublicIPField;
          }
          set
          {
              this.createPublicIPField = value;
              this.createPublicIPFieldSpecified = true;
          }
        }
        public Boolean iscreatePublicIPSet
        {
            get
            {
                return this.createPublicIPFieldSpecified;
            }
            set
            {
            }
        }
        [XmlIgnoreAttribute()]
        public Boolean createPublicIPFieldSpecified;

        /// <summary>
        /// Id 3381099 has remainder 9 and is the only field in case 9; getElementInstance creates
        /// OCINICInfo items for it.
        /// </summary>
        private List<OCINICInfo> nicsField;
        [XmlElement("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.OCINICInfo")]
        [DataMember()]
        public List<OCINICInfo> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        public Boolean isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlIgnoreAttribute()]
        public Boolean nicsFieldSpecified;

        /// <summary>
        /// String field with id 13699112, the last of the four remainder-2 fields checked in case
        /// 2.
        /// </summary>
        private String srcInstanceOcidField;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public String srcInstanceOcid
        {
          get
          {
              return this.srcInstanceOcidField;
          }
          set
          {
              this.srcInstanceOcidField = value;
              this.srcInstanceOcidFieldSpecified = true;
          }
        }
        public Boolean issrcInstanceOcidSet
        {
            get
            {
                return this.srcInstanceOcidFieldSpecified;
            }
            set
            {
            }
        }
        [XmlIgnoreAttribute()]
        public Boolean srcInstanceOcidFieldSpecified;

        /// <summary>
        /// Id 13552948 is the only remainder-8 field; its items are created as
        /// ValroRen.VMSecurityGroupInfo by getElementInstance.
        /// </summary>
        private List<ValroRen.VMSecurityGroupInfo> securityGroupsField;
        [XmlElement("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMSecurityGroupInfo")]
        [DataMember()]
        public List<ValroRen.VMSecurityGroupInfo> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            set
            {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        public Boolean issecurityGroupsSet
        {
            get
            {
                return this.securityGroupsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlIgnoreAttribute()]
        public Boolean securityGroupsFieldSpecified;

        /// <summary>
        /// Id 4728564 shares case 4 with vmTags, so a remainder of 4 does not by itself identify a
        /// list field.
        /// </summary>
        private String regionField;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public String region
        {
          get
          {
              return this.regionField;
          }
          set
          {
              this.regionField = value;
              this.regionFieldSpecified = true;
          }
        }
        public Boolean isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        [XmlIgnoreAttribute()]
        public Boolean regionFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on every call holding the class name, the namespace string and
        /// a fixed number; nothing is cached, and the disk class below passes its own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("OCIDestinationInfo","ApiDataContract",1989231655);
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as present.
        /// Scalar fields return their specified flag even when the string is null; list fields
        /// return false with a fresh empty list when the list is null. For an unknown id fieldValue
        /// is left as the caller passed it and the result is false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Worked example: 9712533 % 10 is 3, so case 3 is entered and the first comparison
            // matches bucketName. C# keeps the sign of the dividend, so a negative id gives a
            // negative remainder and reaches default.
            switch (fieldId % 10)
            {
                case 0:
                    if (340160 == fieldId)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (11708022 == fieldId)
                    {
                        // The empty list gives callers something to iterate, but it is not stored
                        // back into disks, and the false return marks the field absent even when
                        // disksFieldSpecified is true.
                        if (this.disks == null)
                        {
                            fieldValue = new List<OCIDestinationInfoDisk>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.disks;
                        }
                        return this.disksFieldSpecified;
                    }
                    else if (15360012 == fieldId)
                    {
                        fieldValue = this.instanceShape;
                        return this.instanceShapeFieldSpecified;
                    }
                    else if (5990902 == fieldId)
                    {
                        fieldValue = this.instanceNewName;
                        return this.instanceNewNameFieldSpecified;
                    }
                    else if (13699112 == fieldId)
                    {
                        fieldValue = this.srcInstanceOcid;
                        return this.srcInstanceOcidFieldSpecified;
                    }
                    // Reached by ids such as 12 that share remainder 2 with known fields but match
                    // none of them; fieldValue stays unchanged.
                    return false;
                case 3:
                    if (9712533 == fieldId)
                    {
                        fieldValue = this.bucketName;
                        return this.bucketNameFieldSpecified;
                    }
                    else if (8254733 == fieldId)
                    {
                        fieldValue = this.compartmentId;
                        return this.compartmentIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (8618864 == fieldId)
                    {
                        // Same null-list rule as disks: a null vmTags yields an empty list and
                        // false, regardless of vmTagsFieldSpecified.
                        if (this.vmTags == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmTags;
                        }
                        return this.vmTagsFieldSpecified;
                    }
                    else if (4728564 == fieldId)
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;
                case 5:
                    if (1844735 == fieldId)
                    {
                        fieldValue = this.availabilityDomain;
                        return this.availabilityDomainFieldSpecified;
                    }
                    return false;
                case 6:
                    if (6270846 == fieldId)
                    {
                        // The Boolean is boxed into fieldValue; a never-set field yields false
                        // with a false return, an explicit false yields false with a true return.
                        fieldValue = this.restoreVMTags;
                        return this.restoreVMTagsFieldSpecified;
                    }
                    else if (1576556 == fieldId)
                    {
                        fieldValue = this.createPublicIP;
                        return this.createPublicIPFieldSpecified;
                    }
                    return false;
                case 8:
                    if (13552948 == fieldId)
                    {
                        // Null securityGroups gives a new empty list that is handed out but not
                        // kept.
                        if (this.securityGroups == null)
                        {
                            fieldValue = new List<ValroRen.VMSecurityGroupInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.securityGroups;
                        }
                        return this.securityGroupsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (3381099 == fieldId)
                    {
                        if (this.nics == null)
                        {
                            fieldValue = new List<OCINICInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nics;
                        }
                        return this.nicsFieldSpecified;
                    }
                    return false;
                // Remainders 1 and 7 have no fields in this class, and negative remainders match
                // no case, so those ids are reported absent.
                default: return false;
            }
        }
        /// <summary>
        /// Assigns by id through the public property setters, so every successful store also raises
        /// the matching specified flag. Unknown ids are ignored without error. The object is cast
        /// directly, so a value of the wrong type throws InvalidCastException before anything is
        /// stored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (340160 == fieldId)
                    {
                        // Casting null to String succeeds, so passing null stores null and still
                        // marks instanceName as specified.
                        instanceName = (System.String)fieldValue;
                    }
                    break;
                case 2:
                    if (11708022 == fieldId)
                    {
                        // The list object is stored as is, not copied; passing null makes disks
                        // specified yet reported absent by getFieldValue.
                        disks = (List<OCIDestinationInfoDisk>)fieldValue;
                    }
                    else if (15360012 == fieldId)
                    {
                        instanceShape = (System.String)fieldValue;
                    }
                    else if (5990902 == fieldId)
                    {
                        instanceNewName = (System.String)fieldValue;
                    }
                    else if (13699112 == fieldId)
                    {
                        srcInstanceOcid = (System.String)fieldValue;
                    }
                    break;
                case 3:
                    if (9712533 == fieldId)
                    {
                        bucketName = (System.String)fieldValue;
                    }
                    else if (8254733 == fieldId)
                    {
                        compartmentId = (System.String)fieldValue;
                    }
                    break;
                case 4:
                    if (8618864 == fieldId)
                    {
                        // A List of any other element type fails this cast, because List of T is
                        // not convertible between element types.
                        vmTags = (List<CvEntitiesDataContract.NameValue>)fieldValue;
                    }
                    else if (4728564 == fieldId)
                    {
                        region = (System.String)fieldValue;
                    }
                    break;
                case 5:
                    if (1844735 == fieldId)
                    {
                        availabilityDomain = (System.String)fieldValue;
                    }
                    break;
                case 6:
                    if (6270846 == fieldId)
                    {
                        // Unboxing needs a boxed Boolean: null throws NullReferenceException and
                        // any other type throws InvalidCastException, leaving the field and its
                        // flag unchanged.
                        restoreVMTags = (Boolean)fieldValue;
                    }
                    else if (1576556 == fieldId)
                    {
                        createPublicIP = (Boolean)fieldValue;
                    }
                    break;
                case 8:
                    if (13552948 == fieldId)
                    {
                        securityGroups = (List<ValroRen.VMSecurityGroupInfo>)fieldValue;
                    }
                    break;
                case 9:
                    if (3381099 == fieldId)
                    {
                        nics = (List<OCINICInfo>)fieldValue;
                    }
                    // No default branch is needed, because an id that matches nothing simply
                    // leaves the object untouched.
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty item of the list's element type for the four list field ids, which a
        /// caller can fill and add to the list; every scalar or unknown id gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11708022)
                    {
                        return new ApiDataContract.OCIDestinationInfoDisk();
                    }
                    else
                    {
                        // Other remainder-2 ids, including the three string fields in that group,
                        // have no element type and get null.
                        return null;
                    }
                case 4:
                    if (fieldId == 8618864)
                    {
                        // Created from CvEntitiesDataContract, not from this namespace, matching
                        // the element type of vmTags.
                        return new CvEntitiesDataContract.NameValue();
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 13552948)
                    {
                        return new ValroRen.VMSecurityGroupInfo();
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 3381099)
                    {
                        return new ApiDataContract.OCINICInfo();
                    }
                    else
                    {
                        return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match; a differently
        /// cased name such as BucketName, or a null name, reaches default.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "bucketName" : return 9712533;
                case "restoreVMTags" : return 6270846;
                case "availabilityDomain" : return 1844735;
                case "disks" : return 11708022;
                case "instanceName" : return 340160;
                case "instanceShape" : return 15360012;
                case "instanceNewName" : return 5990902;
                case "compartmentId" : return 8254733;
                case "vmTags" : return 8618864;
                case "createPublicIP" : return 1576556;
                case "nics" : return 3381099;
                case "srcInstanceOcid" : return 13699112;
                case "securityGroups" : return 13552948;
                case "region" : return 4728564;
                // Returning 0 is harmless downstream: 0 % 10 is 0, case 0 compares only against
                // 340160, so getFieldValue returns false, getFieldDef returns null and
                // setFieldValue does nothing.
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one id from its name, value kind and the id repeated. Fields typed
        /// MsgClass are exactly the four list fields and are the only ones passing true as the
        /// fourth argument; the fifth argument is false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (340160 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (11708022 == fieldId)
                    {
                        // MsgClass with true marks a list of message objects; the same two values
                        // appear for vmTags, nics and securityGroups.
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.MsgClass, 11708022, true, false);
                    }
                    else if (15360012 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("instanceShape", XmlManagedMsg.PrimitiveType.String, 15360012, false, false);
                    }
                    else if (5990902 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("instanceNewName", XmlManagedMsg.PrimitiveType.String, 5990902, false, false);
                    }
                    else if (13699112 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("srcInstanceOcid", XmlManagedMsg.PrimitiveType.String, 13699112, false, false);
                    }
                    else
                    {
                        // Remainder-2 ids that are none of the four listed fields get null, as do
                        // unmatched ids in every other case.
                        return null;
                    }
                case 3:
                    if (9712533 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.String, 9712533, false, false);
                    }
                    else if (8254733 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("compartmentId", XmlManagedMsg.PrimitiveType.String, 8254733, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (8618864 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.MsgClass, 8618864, true, false);
                    }
                    else if (4728564 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (1844735 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.String, 1844735, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (6270846 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.Boolean, 6270846, false, false);
                    }
                    else if (1576556 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Boolean, 1576556, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (13552948 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.MsgClass, 13552948, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (3381099 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.MsgClass, 3381099, true, false);
                    }
                    else
                    {
                        return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Returns a fresh list of all fourteen descriptors, built with the same arguments
        /// getFieldDef uses per id, so a changed field needs editing in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          // Order differs from declaration order: the ten scalar fields come first and the four
          // lists last, so code walking this list meets scalars before collections.
          return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.String, 9712533, false, false),
                    new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.Boolean, 6270846, false, false),
                    new XmlManagedMsg.Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.String, 1844735, false, false),
                    new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false),
                    new XmlManagedMsg.Fdef("instanceShape", XmlManagedMsg.PrimitiveType.String, 15360012, false, false),
                    new XmlManagedMsg.Fdef("instanceNewName", XmlManagedMsg.PrimitiveType.String, 5990902, false, false),
                    new XmlManagedMsg.Fdef("compartmentId", XmlManagedMsg.PrimitiveType.String, 8254733, false, false),
                    new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Boolean, 1576556, false, false),
                    new XmlManagedMsg.Fdef("srcInstanceOcid", XmlManagedMsg.PrimitiveType.String, 13699112, false, false),
                    new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false),
                    new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.MsgClass, 11708022, true, false),
                    new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.MsgClass, 8618864, true, false),
                    new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.MsgClass, 3381099, true, false),
                    new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.MsgClass, 13552948, true, false)
                };
        }
        /// <summary>
        /// Rebuilds, as a new object each call, the attribute of the requested kind for one field.
        /// Scalar fields answer XmlAttributeAttribute and IMWSDataMember; list fields answer
        /// XmlElementAttribute, ListAttribute and IMWSDataMember. Any other pairing, or an unknown
        /// id, reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (340160 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // break rather than return, so a kind the field lacks, for example
                    // ListAttribute asked for instanceName, ends at the shared return null.
                    break;
                case 2:
                    if (11708022 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element name and unqualified form match the XmlElement attribute
                                // declared on the disks property.
                                return new XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.OCIDestinationInfoDisk");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (15360012 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (5990902 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (13699112 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (9712533 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (8254733 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (8618864 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the vmTags element attribute with the same name and
                                // unqualified form as its property declaration.
                                return new XmlElementAttribute("vmTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (4728564 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (1844735 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (6270846 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (1576556 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (13552948 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMSecurityGroupInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (3381099 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.OCINICInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Single exit for every unmatched id, remainder or attribute kind.
            return null;
        }
        /// <summary>
        /// Answers class-level attributes by kind with new instances: Serializable, the XmlRoot
        /// with its root name, empty namespace and IsNullable false, and IMWSDataContract; any
        /// other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                    // on the class declaration.
                    return new XmlRootAttribute("Api_OCIDestinationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    /**
     * Class OCIDestinationInfoDisk
     */
    [XmlRoot("Api_OCIDestinationInfoDisk", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract()] 
    public class OCIDestinationInfoDisk : CSMessageBase
    {
        /// <summary>
        /// Only field of the nested disk message; volumeName uses id 7518405, whose remainder 5 is
        /// the one case each id switch in this class handles.
        /// </summary>
        private String volumeNameField;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public String volumeName
        {
          get
          {
              return this.volumeNameField;
          }
          set
          {
              this.volumeNameField = value;
              // As in the outer class, the flag is raised even when null is assigned, and nothing
              // here lowers it again.
              this.volumeNameFieldSpecified = true;
          }
        }
        /// <summary>
        /// Reflects volumeNameFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public Boolean isvolumeNameSet
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Default false; getFieldValue returns it as the presence result for volumeName.
        /// </summary>
        [XmlIgnoreAttribute()]
        public Boolean volumeNameFieldSpecified;

        /// <summary>
        /// Own class descriptor with the same name and namespace pattern as the outer class but a
        /// different fixed number; a new object is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("OCIDestinationInfoDisk","ApiDataContract",1989499492);
        }
        /// <summary>
        /// Returns volumeName and its flag for 7518405, including a null name that was explicitly
        /// set; every other id leaves fieldValue untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (7518405 == fieldId)
                    {
                        fieldValue = this.volumeName;
                        return this.volumeNameFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }
        /// <summary>
        /// Stores by id through the setter, so the flag is raised; a non-string value throws
        /// InvalidCastException and any other id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (7518405 == fieldId)
                    {
                        volumeName = (System.String)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch holds only a default, so this always returns null: the disk message has no
        /// list fields whose items need creating.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Unknown or differently cased names give 0, and 0 % 10 is 0, which reaches default in
        /// every id switch of this class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "volumeName" : return 7518405;
                default: return 0;
            }
        }
        /// <summary>
        /// Only id 7518405 yields a descriptor; every other id, including 0 from an unknown name,
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (7518405 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.String, 7518405, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Single-entry list with the same arguments as getFieldDef gives for 7518405.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.String, 7518405, false, false)
                };
        }
        /// <summary>
        /// volumeName is an XML attribute field, so only XmlAttributeAttribute and IMWSDataMember
        /// are answered; everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (7518405 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same shape as the outer class's class attributes, differing only in the root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_OCIDestinationInfoDisk") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
