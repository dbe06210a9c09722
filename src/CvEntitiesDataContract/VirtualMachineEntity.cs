/*
 * Holds the values of a virtual machine entity as a message object that can be written as XML or
 * as a data contract, and that a generic message layer can also read and write one field at a time
 * through numeric ids. Each of the 28 values sits in a private field paired with a public boolean
 * that the property setter raises, so callers can tell a value that was assigned from one left at
 * its default. The overrides from CSMessageBase form a lookup table over those fields.
 * getNameToFieldId turns a member name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. getElementInstance makes list
 * elements, and getFieldAttribute and getClassAttribute return serialization attributes on
 * request. The id-based methods first branch on the id's last decimal digit and then compare the
 * full id, so every field's id has to agree across all of those methods and getNameToFieldId.
 */
namespace CvEntitiesDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds the Serializable and XmlRoot attributes on request, with the same
    /// root element name, an empty namespace and IsNullable false. A change to the attributes here
    /// has to be mirrored there, or callers that ask for attributes by enum will see the old
    /// values.
    /// </summary>
    [Serializable()]
    [XmlRoot("CvEntities_VirtualMachineEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VirtualMachineEntity : CSMessageBase
    {

        /// <summary>
        /// Backing fields come in pairs: the private value and a public flag named after it. Only
        /// the matching property setter raises the flag, and no code in this class lowers one. Once
        /// a value has been assigned, its flag stays true unless a caller writes the public field
        /// directly.
        /// </summary>
        private int serviceTypeField;

        /// <summary>
        /// Public, so a caller can raise or clear it without touching the value. For serviceType,
        /// getFieldValue returns this flag as its result, so writing it directly changes what the
        /// id-based reader reports.
        /// </summary>
        public bool serviceTypeFieldSpecified;

        private string hostNameField;

        public bool hostNameFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        /// <summary>
        /// Starts out null and unset. When it is still null, getFieldValue hands out a new
        /// EntityFlags instead of null and returns false.
        /// </summary>
        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// Holds the CommCellType behind the type property. It is separate from _type_Field below,
        /// which holds an EntityType and has its own id and flag.
        /// </summary>
        private CommCellType typeField;

        public bool typeFieldSpecified;

        private string providerHostNameField;

        public bool providerHostNameFieldSpecified;

        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// _type_Field starts at EntityType.VIRTUAL_MACHINE_ENTITY, but its flag starts false. A
        /// fresh object therefore carries that value, yet getFieldValue(12041062) reports false
        /// until the _type_ setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.VIRTUAL_MACHINE_ENTITY;

        /// <summary>
        /// Stays false after construction even though the paired field has a non-default initial
        /// value. Code that relies on is_type_Set will treat a fresh entity's type as not given.
        /// </summary>
        public bool _type_FieldSpecified;

        private string commCellNameField;

        public bool commCellNameFieldSpecified;

        private int providerIdField;

        public bool providerIdFieldSpecified;

        private string providerDomainNameField;

        public bool providerDomainNameFieldSpecified;

        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        private int commCellNumberField;

        public bool commCellNumberFieldSpecified;

        private string csGUIDField;

        public bool csGUIDFieldSpecified;

        private int clientSkewTimeField;

        public bool clientSkewTimeFieldSpecified;

        private int multiCommCellIdField;

        public bool multiCommCellIdFieldSpecified;

        private string vmNameField;

        public bool vmNameFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Null until assigned. When it reads null, getFieldValue supplies a new EntityBaseInfo
        /// that is not stored on this object.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        /// <summary>
        /// Null until assigned. When it reads null, getFieldValue supplies a new GlobalConfigInfo
        /// with a false result, and the instance it supplies is not stored.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// Null until assigned, and no list is created here. Items added to the list returned by
        /// the tags getter change this object's list but do not touch tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Raised only when a whole list is assigned through the tags setter. Filling an existing
        /// list in place leaves it as it was.
        /// </summary>
        public bool tagsFieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private string amazonInstanceIdField;

        public bool amazonInstanceIdFieldSpecified;

        private string clientGUIDField;

        public bool clientGUIDFieldSpecified;

        private string vmGUIDField;

        public bool vmGUIDFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its id 1009551 ends in 1, so the id-based methods look for
        /// it in bucket 1, which it shares with displayName, commCellName, csGUID and tags.
        /// getFieldDef describes it as kInt32Type.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                // Raising the flag here lets getFieldValue and isserviceTypeSet tell an assigned 0
                // from the default 0. Every setter in the class takes the same step, so assigning
                // the default value still counts as set.
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter below discards its value. The flag can change only
        /// through the serviceType setter or through the public serviceTypeFieldSpecified field.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            // Assigning to this property does nothing. The same holds for every is...Set property
            // in the class, so a serializer or caller that writes these properties cannot change
            // the flags.
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 1232979 ends in 9 and is the only id in that bucket.
        /// A null assigned here still raises hostNameFieldSpecified, so getFieldValue then returns
        /// null together with true.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports true after any assignment through hostName, including an assignment of null or
        /// an empty string.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 11732214 ends in 4 and is the lone member of bucket
        /// 4. getFieldDef types it as kStringType.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether clientName was ever assigned, not whether it holds a non-empty
        /// name.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 2872941 falls in bucket 1, where getFieldValue tests
        /// it right after serviceType.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified XML child element rather than an attribute, as are entityInfo,
        /// globalConfigInfo and tags. Its id 13627015 ends in 5, and its field definition uses
        /// kObjectType.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while flags is null if null was assigned. In that case getFieldValue still
        /// returns false and a fresh EntityFlags.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a CommCellType. getFieldDef lists it as kEnumerationType with its fifth Fdef
        /// argument true, a setting shared only with _type_. Its id 3575610 is the first one tested
        /// in bucket 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public CommCellType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 11057508 ends in 8 and is the only id in that
        /// bucket.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string providerHostName
        {
            get
            {
                return this.providerHostNameField;
            }
            set
            {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }

        public bool isproviderHostNameSet
        {
            get
            {
                return this.providerHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute and typed kInt32Type. Its id 14146502 is the first one
        /// tested in bucket 2, ahead of _type_ and vmGUID.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds the EntityType, which the field initializer sets to VIRTUAL_MACHINE_ENTITY. Its id
        /// 12041062 ends in 2, and like type it is described as kEnumerationType with a true fifth
        /// Fdef argument.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new object despite the preset value, as noted at the field. It turns true
        /// only once the _type_ setter runs.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 7028281 falls in bucket 1, third in the chain there.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string commCellName
        {
            get
            {
                return this.commCellNameField;
            }
            set
            {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }

        public bool iscommCellNameSet
        {
            get
            {
                return this.commCellNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute and typed kInt32Type. Its id 3823340 ends in 0, so a lookup
        /// for it first compares against type's 3575610 before matching.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }

        public bool isproviderIdSet
        {
            get
            {
                return this.providerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 10005056 is the first one tested in bucket 6, the
        /// bucket with five members.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string providerDomainName
        {
            get
            {
                return this.providerDomainNameField;
            }
            set
            {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }

        public bool isproviderDomainNameSet
        {
            get
            {
                return this.providerDomainNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute and typed kInt32Type. Its id 1107017 ends in 7 and shares
        /// that bucket only with GUID.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute and typed kInt32Type. Its id 11430775 sits in bucket 5
        /// between flags and globalConfigInfo.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int commCellNumber
        {
            get
            {
                return this.commCellNumberField;
            }
            set
            {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        public bool iscommCellNumberSet
        {
            get
            {
                return this.commCellNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute and typed kStringType. Its id 6677241 is the fourth one
        /// tested in bucket 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute and typed kInt32Type. Its id 16675810 is the largest in the
        /// class and ends in 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int clientSkewTime
        {
            get
            {
                return this.clientSkewTimeField;
            }
            set
            {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }

        public bool isclientSkewTimeSet
        {
            get
            {
                return this.clientSkewTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute and typed kInt32Type. Its id 4137570 is the fourth one
        /// tested in bucket 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int multiCommCellId
        {
            get
            {
                return this.multiCommCellIdField;
            }
            set
            {
                this.multiCommCellIdField = value;
                this.multiCommCellIdFieldSpecified = true;
            }
        }

        public bool ismultiCommCellIdSet
        {
            get
            {
                return this.multiCommCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 8440290 is the last one tested in bucket 0, so any
        /// other id ending in 0 falls through to the false, null or no-op branch after it.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute and typed kInt32Type. Its id 2438726 is the second one
        /// tested in bucket 6.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified XML child element. Its id 9835313 ends in 3 and is tested
        /// before newName in that bucket. getFieldDef types it as kObjectType.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 2199177 ends in 7 and is tested after commCellId.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified XML child element and typed kObjectType. Its id 12311315 is
        /// the last one tested in bucket 5.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 4872226 is the third one tested in bucket 6.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each Tag is written as its own unqualified element named "tags", with no wrapping
        /// element around them. Its id 3552281 ends in 1. It is the only field whose fourth Fdef
        /// argument is true and the only one for which getElementInstance returns an object.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Replacing the list raises the flag, even when the new value is null. Adding
                // items to the list already held does not reach this setter.
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 16304203 ends in 3 and is tested after entityInfo.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 850356 is the smallest in the class and the fourth
        /// one tested in bucket 6.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string amazonInstanceId
        {
            get
            {
                return this.amazonInstanceIdField;
            }
            set
            {
                this.amazonInstanceIdField = value;
                this.amazonInstanceIdFieldSpecified = true;
            }
        }

        public bool isamazonInstanceIdSet
        {
            get
            {
                return this.amazonInstanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 11510996 is the last one tested in bucket 6.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string clientGUID
        {
            get
            {
                return this.clientGUIDField;
            }
            set
            {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }

        public bool isclientGUIDSet
        {
            get
            {
                return this.clientGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 8219072 is the last one tested in bucket 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string vmGUID
        {
            get
            {
                return this.vmGUIDField;
            }
            set
            {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }

        public bool isvmGUIDSet
        {
            get
            {
                return this.vmGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VirtualMachineEntity", "CvEntitiesDataContract", 305713631);
        }

        /// <summary>
        /// Reads a field by id: it writes the value into fieldValue and returns whether that field
        /// counts as set. For an unknown id it returns false and leaves fieldValue as the caller
        /// passed it. For example, id 3823340 gives 3823340 % 10 = 0, so case 0 compares it with
        /// type's 3575610, misses, then matches providerId and returns the boxed int along with
        /// providerIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Branching on the last digit keeps each lookup to at most five comparisons, so an id
            // placed under the wrong digit is never found. C# keeps the sign on %, so a negative
            // id such as -1009551 gives -1 and reaches default.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The enum value is boxed into fieldValue. The caller gets a copy, so
                        // changing it does not change typeField.
                        fieldValue = type;
                        return this.typeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 3823340)
                        {
                            fieldValue = providerId;
                            return this.providerIdFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 16675810)
                            {
                                fieldValue = clientSkewTime;
                                return this.clientSkewTimeFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 4137570)
                                {
                                    fieldValue = multiCommCellId;
                                    return this.multiCommCellIdFieldSpecified;
                                }
                                else
                                {
                                    if (fieldId == 8440290)
                                    {
                                        fieldValue = vmName;
                                        return this.vmNameFieldSpecified;
                                    }
                                    else
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        // Value-typed fields are returned even when unset, in which case the
                        // result is the default 0 with a false flag. Callers have to check the
                        // return value rather than the number.
                        fieldValue = serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 2872941)
                        {
                            fieldValue = displayName;
                            return this.displayNameFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 7028281)
                            {
                                fieldValue = commCellName;
                                return this.commCellNameFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 6677241)
                                {
                                    fieldValue = csGUID;
                                    return this.csGUIDFieldSpecified;
                                }
                                else
                                {
                                    // When tags is null, the caller still gets a usable empty
                                    // list, but that list is new and not stored on this object, so
                                    // adding to it changes nothing here. The false result signals
                                    // this, even if null was assigned and tagsFieldSpecified is
                                    // true.
                                    if (fieldId == 3552281)
                                    {
                                        if ((this.tags == null))
                                        {
                                            fieldValue = new System.Collections.Generic.List<Tag>();
                                            return false;
                                        }
                                        // Otherwise the caller gets this object's own list
                                        // reference, so items it adds or removes show up here.
                                        fieldValue = this.tags;
                                        return this.tagsFieldSpecified;
                                    }
                                    else
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        fieldValue = workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 12041062)
                        {
                            fieldValue = _type_;
                            return this._type_FieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 8219072)
                            {
                                fieldValue = vmGUID;
                                return this.vmGUIDFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // A null entityInfo yields a new EntityBaseInfo and false, even when
                        // entityInfoFieldSpecified is true because null was assigned. The supplied
                        // instance is not kept.
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        // When it is present, the stored instance itself is returned, so changes
                        // the caller makes to it change this entity.
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 16304203)
                        {
                            fieldValue = newName;
                            return this.newNameFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return this.clientNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // The same null fallback as entityInfo: a fresh EntityFlags is handed out
                        // with false and is not stored.
                        if ((this.flags == null))
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 11430775)
                        {
                            fieldValue = commCellNumber;
                            return this.commCellNumberFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 12311315)
                            {
                                // A null globalConfigInfo produces a new, unstored
                                // GlobalConfigInfo and a false result, whatever its flag says.
                                if ((this.globalConfigInfo == null))
                                {
                                    fieldValue = new GlobalConfigInfo();
                                    return false;
                                }
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        fieldValue = providerDomainName;
                        return this.providerDomainNameFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 2438726)
                        {
                            fieldValue = clientId;
                            return this.clientIdFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 4872226)
                            {
                                fieldValue = workloadRegionDisplayName;
                                return this.workloadRegionDisplayNameFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 850356)
                                {
                                    fieldValue = amazonInstanceId;
                                    return this.amazonInstanceIdFieldSpecified;
                                }
                                else
                                {
                                    if (fieldId == 11510996)
                                    {
                                        fieldValue = clientGUID;
                                        return this.clientGUIDFieldSpecified;
                                    }
                                    else
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 2199177)
                        {
                            fieldValue = GUID;
                            return this.GUIDFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        fieldValue = providerHostName;
                        return this.providerHostNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return this.hostNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                // Reached only for negative ids with a nonzero last digit, since % 10 of a
                // non-negative int always falls between 0 and 9.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag is raised just as
        /// in a direct assignment. The value is cast to the field's type: an int field given a long
        /// or a string throws InvalidCastException, and null given to an int or enum field throws
        /// NullReferenceException on unboxing. Null is accepted for string and object fields and
        /// still marks them set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // This switch has no default, so a negative id whose remainder is below zero does
            // nothing, just as an unmatched id does.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The cast needs a boxed CommCellType. An int boxed with the same numeric
                        // value is not what this line expects for a field described as
                        // kEnumerationType.
                        type = ((CommCellType)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 3823340)
                        {
                            providerId = ((int)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 16675810)
                            {
                                clientSkewTime = ((int)(fieldValue));
                            }
                            else
                            {
                                if (fieldId == 4137570)
                                {
                                    multiCommCellId = ((int)(fieldValue));
                                }
                                else
                                {
                                    if (fieldId == 8440290)
                                    {
                                        vmName = ((string)(fieldValue));
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        serviceType = ((int)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 2872941)
                        {
                            displayName = ((string)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 7028281)
                            {
                                commCellName = ((string)(fieldValue));
                            }
                            else
                            {
                                if (fieldId == 6677241)
                                {
                                    csGUID = ((string)(fieldValue));
                                }
                                else
                                {
                                    if (fieldId == 3552281)
                                    {
                                        // Stores the caller's list itself, not a copy, so later
                                        // changes the caller makes to that list appear on this
                                        // entity.
                                        tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        workloadRegionId = ((int)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 12041062)
                        {
                            // Assigning _type_ raises its flag, after which getFieldValue reports
                            // it as set even if the value stays VIRTUAL_MACHINE_ENTITY.
                            _type_ = ((EntityType)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 8219072)
                            {
                                vmGUID = ((string)(fieldValue));
                            }
                            else
                            {
                                return;
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // Passing null stores null yet marks the field set. After that,
                        // getFieldValue returns a fresh EntityBaseInfo with false.
                        entityInfo = ((EntityBaseInfo)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 16304203)
                        {
                            newName = ((string)(fieldValue));
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        clientName = ((string)(fieldValue));
                    }
                    else
                    {
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // Like the other object fields, this keeps the reference passed in. A null
                        // here leaves flags null with isflagsSet true.
                        flags = ((EntityFlags)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 11430775)
                        {
                            commCellNumber = ((int)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 12311315)
                            {
                                globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            }
                            else
                            {
                                return;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        providerDomainName = ((string)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 2438726)
                        {
                            clientId = ((int)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 4872226)
                            {
                                workloadRegionDisplayName = ((string)(fieldValue));
                            }
                            else
                            {
                                if (fieldId == 850356)
                                {
                                    amazonInstanceId = ((string)(fieldValue));
                                }
                                else
                                {
                                    if (fieldId == 11510996)
                                    {
                                        clientGUID = ((string)(fieldValue));
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        commCellId = ((int)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 2199177)
                        {
                            GUID = ((string)(fieldValue));
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        providerHostName = ((string)(fieldValue));
                    }
                    else
                    {
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        // An id ending in 9 other than 1232979 falls out of this if without any
                        // effect, the same outcome that the explicit returns give in the other
                        // buckets.
                        hostName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list field so that a reader can fill it and add it to
        /// the list. tags (3552281, bucket 1) is the only list here, so that id yields a new Tag
        /// and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 1))
            {
                if (fieldId == 3552281)
                {
                    return new Tag();
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match, so "HostName" or any
        /// unknown name returns 0. Zero falls in bucket 0, but no id there equals 0, so passing the
        /// result on gives false from getFieldValue, null from getFieldDef and no effect from
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "hostName":
                    return 1232979;
                case "clientName":
                    return 11732214;
                case "displayName":
                    return 2872941;
                case "flags":
                    return 13627015;
                case "type":
                    return 3575610;
                case "providerHostName":
                    return 11057508;
                case "workloadRegionId":
                    return 14146502;
                // The name includes its underscores exactly as the property is named. "type" and
                // "_type_" are different fields with ids 3575610 and 12041062.
                case "_type_":
                    return 12041062;
                case "commCellName":
                    return 7028281;
                case "providerId":
                    return 3823340;
                case "providerDomainName":
                    return 10005056;
                case "commCellId":
                    return 1107017;
                case "commCellNumber":
                    return 11430775;
                case "csGUID":
                    return 6677241;
                case "clientSkewTime":
                    return 16675810;
                case "multiCommCellId":
                    return 4137570;
                case "vmName":
                    return 8440290;
                case "clientId":
                    return 2438726;
                case "entityInfo":
                    return 9835313;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "tags":
                    return 3552281;
                case "newName":
                    return 16304203;
                case "amazonInstanceId":
                    return 850356;
                case "clientGUID":
                    return 11510996;
                case "vmGUID":
                    return 8219072;
            }
            // Null is not accepted here: switching on a null string matches no case and also
            // returns 0.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, its primitive type, the id again, and two
        /// booleans. The fourth argument is true only for tags, the one list field, and the fifth
        /// is true only for type and _type_, the two enum fields. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The fifth argument is true here and for _type_, the only two fields
                        // declared with an enum type.
                        return new Fdef("type", PrimitiveType.kEnumerationType, 3575610, false, true);
                    }
                    else
                    {
                        if (fieldId == 3823340)
                        {
                            return new Fdef("providerId", PrimitiveType.kInt32Type, 3823340, false, false);
                        }
                        else
                        {
                            if (fieldId == 16675810)
                            {
                                return new Fdef("clientSkewTime", PrimitiveType.kInt32Type, 16675810, false, false);
                            }
                            else
                            {
                                if (fieldId == 4137570)
                                {
                                    return new Fdef("multiCommCellId", PrimitiveType.kInt32Type, 4137570, false, false);
                                }
                                else
                                {
                                    if (fieldId == 8440290)
                                    {
                                        return new Fdef("vmName", PrimitiveType.kStringType, 8440290, false, false);
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        return new Fdef("serviceType", PrimitiveType.kInt32Type, 1009551, false, false);
                    }
                    else
                    {
                        if (fieldId == 2872941)
                        {
                            return new Fdef("displayName", PrimitiveType.kStringType, 2872941, false, false);
                        }
                        else
                        {
                            if (fieldId == 7028281)
                            {
                                return new Fdef("commCellName", PrimitiveType.kStringType, 7028281, false, false);
                            }
                            else
                            {
                                if (fieldId == 6677241)
                                {
                                    return new Fdef("csGUID", PrimitiveType.kStringType, 6677241, false, false);
                                }
                                else
                                {
                                    if (fieldId == 3552281)
                                    {
                                        // The only definition with its fourth argument true,
                                        // matching the List<Tag> property and the Tag returned by
                                        // getElementInstance.
                                        return new Fdef("tags", PrimitiveType.kObjectType, 3552281, true, false);
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new Fdef("workloadRegionId", PrimitiveType.kInt32Type, 14146502, false, false);
                    }
                    else
                    {
                        if (fieldId == 12041062)
                        {
                            return new Fdef("_type_", PrimitiveType.kEnumerationType, 12041062, false, true);
                        }
                        else
                        {
                            if (fieldId == 8219072)
                            {
                                return new Fdef("vmGUID", PrimitiveType.kStringType, 8219072, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        return new Fdef("entityInfo", PrimitiveType.kObjectType, 9835313, false, false);
                    }
                    else
                    {
                        if (fieldId == 16304203)
                        {
                            return new Fdef("newName", PrimitiveType.kStringType, 16304203, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.kStringType, 11732214, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // EntityFlags is described as kObjectType, like entityInfo and
                        // globalConfigInfo, rather than as an enumeration.
                        return new Fdef("flags", PrimitiveType.kObjectType, 13627015, false, false);
                    }
                    else
                    {
                        if (fieldId == 11430775)
                        {
                            return new Fdef("commCellNumber", PrimitiveType.kInt32Type, 11430775, false, false);
                        }
                        else
                        {
                            if (fieldId == 12311315)
                            {
                                return new Fdef("globalConfigInfo", PrimitiveType.kObjectType, 12311315, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        return new Fdef("providerDomainName", PrimitiveType.kStringType, 10005056, false, false);
                    }
                    else
                    {
                        if (fieldId == 2438726)
                        {
                            return new Fdef("clientId", PrimitiveType.kInt32Type, 2438726, false, false);
                        }
                        else
                        {
                            if (fieldId == 4872226)
                            {
                                return new Fdef("workloadRegionDisplayName", PrimitiveType.kStringType, 4872226, false, false);
                            }
                            else
                            {
                                if (fieldId == 850356)
                                {
                                    return new Fdef("amazonInstanceId", PrimitiveType.kStringType, 850356, false, false);
                                }
                                else
                                {
                                    if (fieldId == 11510996)
                                    {
                                        return new Fdef("clientGUID", PrimitiveType.kStringType, 11510996, false, false);
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new Fdef("commCellId", PrimitiveType.kInt32Type, 1107017, false, false);
                    }
                    else
                    {
                        if (fieldId == 2199177)
                        {
                            return new Fdef("GUID", PrimitiveType.kStringType, 2199177, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        return new Fdef("providerHostName", PrimitiveType.kStringType, 11057508, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new Fdef("hostName", PrimitiveType.kStringType, 1232979, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                default:
                    // Negative ids with a nonzero remainder end here, in line with the default
                    // branch of getFieldValue.
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all 28 definitions on each call, using the same arguments that
        /// getFieldDef builds for each id. The scalar fields come first in declaration order and
        /// the four object fields (flags, entityInfo, globalConfigInfo, tags) come last. A field
        /// missing from this list, from a switch or from getNameToFieldId is invisible to that
        /// lookup only, so the tables would disagree.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("serviceType", PrimitiveType.kInt32Type, 1009551, false, false),
                new Fdef("hostName", PrimitiveType.kStringType, 1232979, false, false),
                new Fdef("clientName", PrimitiveType.kStringType, 11732214, false, false),
                new Fdef("displayName", PrimitiveType.kStringType, 2872941, false, false),
                new Fdef("type", PrimitiveType.kEnumerationType, 3575610, false, true),
                new Fdef("providerHostName", PrimitiveType.kStringType, 11057508, false, false),
                new Fdef("workloadRegionId", PrimitiveType.kInt32Type, 14146502, false, false),
                new Fdef("_type_", PrimitiveType.kEnumerationType, 12041062, false, true),
                new Fdef("commCellName", PrimitiveType.kStringType, 7028281, false, false),
                new Fdef("providerId", PrimitiveType.kInt32Type, 3823340, false, false),
                new Fdef("providerDomainName", PrimitiveType.kStringType, 10005056, false, false),
                new Fdef("commCellId", PrimitiveType.kInt32Type, 1107017, false, false),
                new Fdef("commCellNumber", PrimitiveType.kInt32Type, 11430775, false, false),
                new Fdef("csGUID", PrimitiveType.kStringType, 6677241, false, false),
                new Fdef("clientSkewTime", PrimitiveType.kInt32Type, 16675810, false, false),
                new Fdef("multiCommCellId", PrimitiveType.kInt32Type, 4137570, false, false),
                new Fdef("vmName", PrimitiveType.kStringType, 8440290, false, false),
                new Fdef("clientId", PrimitiveType.kInt32Type, 2438726, false, false),
                new Fdef("GUID", PrimitiveType.kStringType, 2199177, false, false),
                new Fdef("workloadRegionDisplayName", PrimitiveType.kStringType, 4872226, false, false),
                new Fdef("newName", PrimitiveType.kStringType, 16304203, false, false),
                new Fdef("amazonInstanceId", PrimitiveType.kStringType, 850356, false, false),
                new Fdef("clientGUID", PrimitiveType.kStringType, 11510996, false, false),
                new Fdef("vmGUID", PrimitiveType.kStringType, 8219072, false, false),
                new Fdef("flags", PrimitiveType.kObjectType, 13627015, false, false),
                new Fdef("entityInfo", PrimitiveType.kObjectType, 9835313, false, false),
                new Fdef("globalConfigInfo", PrimitiveType.kObjectType, 12311315, false, false),
                new Fdef("tags", PrimitiveType.kObjectType, 3552281, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute that says how one field is serialized. Fields written as XML
        /// attributes answer eXmlAttributeAttribute and eIMWSDataMember. flags, entityInfo,
        /// globalConfigInfo and tags answer eXmlElementAttribute with unqualified form and
        /// eIMWSDataMember, and tags also answers eListAttribute. Any other pairing, such as asking
        /// hostName for eXmlElementAttribute, gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                // A new instance is created on each call, so callers cannot change
                                // a shared attribute object through the result.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 3823340)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 16675810)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.eXmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if (fieldId == 4137570)
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.eXmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.eIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else
                                {
                                    if (fieldId == 8440290)
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.eXmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.eIMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 2872941)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 7028281)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.eXmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if (fieldId == 6677241)
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.eXmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.eIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else
                                {
                                    if (fieldId == 3552281)
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.eXmlElementAttribute:
                                                // The element name "tags" is the same one the
                                                // property declares, so the attribute built here
                                                // places the list items under the same name.
                                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case AttributeEnum.eListAttribute:
                                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                            case AttributeEnum.eIMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 12041062)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 8219072)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.eXmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElementAttribute:
                                // No element name is passed, so the member name applies when
                                // XmlSerializer uses this attribute. The same holds for flags and
                                // globalConfigInfo below.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 16304203)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 11430775)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 12311315)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.eXmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 4872226)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.eXmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if (fieldId == 850356)
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.eXmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.eIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else
                                {
                                    if (fieldId == 11510996)
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.eXmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.eIMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 2199177)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when no id in the bucket matched, because those inner chains have no final
            // else, and for negative remainders, since this switch has no default.
            return null;
        }

        /// <summary>
        /// Rebuilds class-level attributes on request: Serializable, then an XmlRoot with the root
        /// name CvEntities_VirtualMachineEntity, an empty namespace and IsNullable false, then an
        /// IMWSDataContract marker. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.eSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualMachineEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
