/*
 * Carries the settings for one destination instance as a message whose thirteen values can be
 * reached two ways: through ordinary typed properties, or through numeric field ids used by the
 * XmlManagedMsg layer. Each value has a private field and a public Specified flag. Every property
 * setter stores the value and raises that flag, and the is...Set properties report it. The
 * id-based read, write, definition and attribute methods first pick a case by fieldId % 10 and
 * then compare the exact id. getNameToFieldId and getAllFields hand out those same ids. Nine
 * values are strings; the other four are lists of nested messages.
 */
#pragma warning disable 1591

namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_OpenstackDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public partial class OpenstackDestinationInfo : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Holds the value exposed by newInstanceName and stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private string newInstanceNameField;

        /// <summary>
        /// Raised by the newInstanceName setter and returned as the result of getFieldValue.
        /// Because it is a public field, callers can also set or clear it directly without touching
        /// the stored value.
        /// </summary>
        public bool newInstanceNameFieldSpecified;

        private string imageField;

        /// <summary>
        /// Specified flag for image. It is raised on every assignment through the property,
        /// including an assignment of null.
        /// </summary>
        public bool imageFieldSpecified;

        private string clusterField;

        /// <summary>
        /// Specified flag for cluster; only the property setter or a direct write to this field
        /// changes it.
        /// </summary>
        public bool clusterFieldSpecified;

        private string volumeTypeField;

        /// <summary>
        /// Specified flag for volumeType, read back by isvolumeTypeSet and by getFieldValue.
        /// </summary>
        public bool volumeTypeFieldSpecified;

        private string esxHostField;

        /// <summary>
        /// Specified flag for esxHost; a new instance starts with it false, like every other flag
        /// here.
        /// </summary>
        public bool esxHostFieldSpecified;

        /// <summary>
        /// Holds the disk list by reference. getFieldValue hands out this same list object, so
        /// edits made through either path are shared.
        /// </summary>
        private System.Collections.Generic.List<OpenstackDestinationInfoDisk> disksField;
        /// <summary>
        /// Can be true while disks is null if null was assigned; in that case getFieldValue still
        /// reports false because it checks for null first.
        /// </summary>
        public bool disksFieldSpecified;

        private string instanceNameField;

        /// <summary>
        /// Specified flag for instanceName, raised by the property setter.
        /// </summary>
        public bool instanceNameFieldSpecified;

        private string sourceInstanceGuidField;

        /// <summary>
        /// Specified flag for sourceInstanceGuid. The stored string is never parsed, so any text,
        /// or null, is accepted.
        /// </summary>
        public bool sourceInstanceGuidFieldSpecified;

        private string datacenterField;

        /// <summary>
        /// Specified flag for datacenter.
        /// </summary>
        public bool datacenterFieldSpecified;

        private string flavorField;

        /// <summary>
        /// Specified flag for flavor.
        /// </summary>
        public bool flavorFieldSpecified;

        /// <summary>
        /// Key-pair list, stored and handed out by reference in the same way as disks.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.VMKeyPairInfo> keypairListField;
        /// <summary>
        /// Flag for keypairList; as with disks, getFieldValue returns false whenever the list
        /// itself is null.
        /// </summary>
        public bool keypairListFieldSpecified;

        /// <summary>
        /// Network interface list. Its items are OpenstackDestinationInfoNic messages, which
        /// getElementInstance creates one at a time.
        /// </summary>
        private System.Collections.Generic.List<OpenstackDestinationInfoNic> nicsField;
        /// <summary>
        /// Flag for nics, raised by any assignment to the nics property, including null.
        /// </summary>
        public bool nicsFieldSpecified;

        /// <summary>
        /// Security group list, held by reference like the other three lists.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.VMSecurityGroupInfo> securityGroupsField;
        /// <summary>
        /// Flag for securityGroups; getFieldValue ignores it while the list is null.
        /// </summary>
        public bool securityGroupsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newInstanceName
        {
            get
            {
                return this.newInstanceNameField;
            }
            set
            {
                this.newInstanceNameField = value;
                // Raising the flag on every assignment, null included, is what makes
                // isnewInstanceNameSet and getFieldValue report the field as present afterwards.
                this.newInstanceNameFieldSpecified = true;
            }
        }

        public bool isnewInstanceNameSet
        {
            get
            {
                return newInstanceNameFieldSpecified;
            }
            // The empty setter discards the assigned value, so writing false here does not clear
            // the flag. To unset the field, clear newInstanceNameFieldSpecified itself.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string image
        {
            get
            {
                return this.imageField;
            }
            set
            {
                this.imageField = value;
                // As with newInstanceName, assigning null to image still marks it as specified.
                this.imageFieldSpecified = true;
            }
        }

        public bool isimageSet
        {
            get
            {
                return imageFieldSpecified;
            }
            // Writing to isimageSet has no effect.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cluster
        {
            get
            {
                return this.clusterField;
            }
            set
            {
                this.clusterField = value;
                // Every write, including one that repeats the current value, leaves
                // clusterFieldSpecified true.
                this.clusterFieldSpecified = true;
            }
        }

        public bool isclusterSet
        {
            get
            {
                return clusterFieldSpecified;
            }
            // Assignments are dropped; the getter only follows clusterFieldSpecified.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeType
        {
            get
            {
                return this.volumeTypeField;
            }
            set
            {
                this.volumeTypeField = value;
                // Once raised, nothing in this class lowers the flag again; only a direct write to
                // the public field can.
                this.volumeTypeFieldSpecified = true;
            }
        }

        public bool isvolumeTypeSet
        {
            get
            {
                return volumeTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxHost
        {
            get
            {
                return this.esxHostField;
            }
            set
            {
                this.esxHostField = value;
                // The value is kept as given, with no trimming or validation.
                this.esxHostFieldSpecified = true;
            }
        }

        public bool isesxHostSet
        {
            get
            {
                return esxHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.OpenstackDestinationInfoDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OpenstackDestinationInfoDisk> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                // The caller's list object itself is kept, so items the caller adds to it later
                // also appear in this message's disks.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet
        {
            get
            {
                // Reports only that disks was assigned. A true result does not mean the list is
                // non-null or non-empty.
                return disksFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // Raises the flag that getFieldValue returns for id 340160.
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceInstanceGuid
        {
            get
            {
                return this.sourceInstanceGuidField;
            }
            set
            {
                this.sourceInstanceGuidField = value;
                // Stored as a plain string; no GUID format is checked here.
                this.sourceInstanceGuidFieldSpecified = true;
            }
        }

        public bool issourceInstanceGuidSet
        {
            get
            {
                return sourceInstanceGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datacenter
        {
            get
            {
                return this.datacenterField;
            }
            set
            {
                this.datacenterField = value;
                // Raises the flag that isdatacenterSet and getFieldValue report.
                this.datacenterFieldSpecified = true;
            }
        }

        public bool isdatacenterSet
        {
            get
            {
                return datacenterFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string flavor
        {
            get
            {
                return this.flavorField;
            }
            set
            {
                this.flavorField = value;
                // Raises the flag reported for flavor, even when the value is null or empty.
                this.flavorFieldSpecified = true;
            }
        }

        public bool isflavorSet
        {
            get
            {
                return flavorFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMKeyPairInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.VMKeyPairInfo> keypairList
        {
            get
            {
                return this.keypairListField;
            }
            set
            {
                this.keypairListField = value;
                // The list is kept by reference, and the flag is raised even when the list is
                // null.
                this.keypairListFieldSpecified = true;
            }
        }

        public bool iskeypairListSet
        {
            get
            {
                return keypairListFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.OpenstackDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OpenstackDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                // Assigning null sets the flag but makes getFieldValue return a new empty list and
                // false.
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet
        {
            get
            {
                return nicsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMSecurityGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.VMSecurityGroupInfo> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            set
            {
                this.securityGroupsField = value;
                // Same by-reference and flag rule as the other list setters.
                this.securityGroupsFieldSpecified = true;
            }
        }

        public bool issecurityGroupsSet
        {
            get
            {
                return securityGroupsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on each call from the class name, its namespace and a
            // fixed number; nothing is cached.
            return new XmlManagedMsg.Cdef("OpenstackDestinationInfo", "ApiDataContract", 1979726750);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// specified. For string fields the value is copied out even when the flag is false, so
        /// callers must check the returned bool rather than the value for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit and only then compared exactly. For
            // example, 13639250 % 10 = 0 puts esxHost under case 0, and 4217335 % 10 = 5 puts
            // keypairList under case 5. A negative id gives a negative remainder, matches no case
            // and returns false. A new field needs its id placed in the case for its last digit in
            // every id-based method.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13639250)
                    {
                        fieldValue = this.esxHost;
                        return this.esxHostFieldSpecified;
                    }
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 3021470)
                    {
                        fieldValue = this.flavor;
                        return this.flavorFieldSpecified;
                    }
                    break; 

                case 1:
                    if (fieldId == 13875321)
                    {
                        fieldValue = this.sourceInstanceGuid;
                        return this.sourceInstanceGuidFieldSpecified;
                    }
                    break; 

                case 2:
                    if (fieldId == 11708022)
                    {
                        // A null list is replaced in the output by a new empty list together with
                        // a false result, so callers can iterate without a null check. That empty
                        // list is not stored back into disks.
                        if (this.disks == null)
                        {
                            fieldValue = new List<OpenstackDestinationInfoDisk>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.disks;
                            return this.disksFieldSpecified;
                        }
                    }
                    break; 

                case 3:
                    if (fieldId == 9819263)
                    {
                        fieldValue = this.datacenter;
                        return this.datacenterFieldSpecified;
                    }
                    break; 

                case 5:
                    if (fieldId == 16427355)
                    {
                        fieldValue = this.image;
                        return this.imageFieldSpecified;
                    }
                    if (fieldId == 4217335)
                    {
                        // Same null rule for keypairList: the caller gets an empty list and false.
                        if (this.keypairList == null)
                        {
                            fieldValue = new List<ValroRen.VMKeyPairInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.keypairList;
                            return this.keypairListFieldSpecified;
                        }
                    }
                    break; 

                case 6:
                    if (fieldId == 8437376)
                    {
                        fieldValue = this.newInstanceName;
                        return this.newInstanceNameFieldSpecified;
                    }
                    break; 

                case 8:
                    if (fieldId == 16454138)
                    {
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }
                    if (fieldId == 7720308)
                    {
                        fieldValue = this.volumeType;
                        return this.volumeTypeFieldSpecified;
                    }
                    if (fieldId == 13552948)
                    {
                        // A null securityGroups list yields an empty list and false, whatever the
                        // flag says.
                        if (this.securityGroups == null)
                        {
                            fieldValue = new List<ValroRen.VMSecurityGroupInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.securityGroups;
                            return this.securityGroupsFieldSpecified;
                        }
                    }
                    break; 

                case 9:
                    if (fieldId == 3381099)
                    {
                        // A null nics list yields an empty list and false.
                        if (this.nics == null)
                        {
                            fieldValue = new List<OpenstackDestinationInfoNic>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        }
                    }
                    break; 

            }
            // Reached for ids that no case matches, such as 0 from getNameToFieldId; fieldValue is
            // left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each accepted id also raises the matching
        /// Specified flag. A value of the wrong type makes the cast throw InvalidCastException,
        /// while null passes any of these casts and is stored as a set null. Ids that match nothing
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13639250)
                    {
                        this.esxHost = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 340160)
                    {
                        this.instanceName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3021470)
                    {
                        this.flavor = (string)fieldValue;
                        return;
                    }
                    break; 

                case 1:
                    if (fieldId == 13875321)
                    {
                        this.sourceInstanceGuid = (string)fieldValue;
                        return;
                    }
                    break; 

                case 2:
                    if (fieldId == 11708022)
                    {
                        // The value must be a List<OpenstackDestinationInfoDisk>; any other
                        // collection type, such as an array, fails the cast.
                        this.disks = (List<OpenstackDestinationInfoDisk>)fieldValue;
                        return;
                    }
                    break; 

                case 3:
                    if (fieldId == 9819263)
                    {
                        this.datacenter = (string)fieldValue;
                        return;
                    }
                    break; 

                case 5:
                    if (fieldId == 16427355)
                    {
                        this.image = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4217335)
                    {
                        // The value must be a List of ValroRen.VMKeyPairInfo, or null.
                        this.keypairList = (List<ValroRen.VMKeyPairInfo>)fieldValue;
                        return;
                    }
                    break; 

                case 6:
                    if (fieldId == 8437376)
                    {
                        this.newInstanceName = (string)fieldValue;
                        return;
                    }
                    break; 

                case 8:
                    if (fieldId == 16454138)
                    {
                        this.cluster = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7720308)
                    {
                        this.volumeType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13552948)
                    {
                        // Only a List of ValroRen.VMSecurityGroupInfo passes this cast.
                        this.securityGroups = (List<ValroRen.VMSecurityGroupInfo>)fieldValue;
                        return;
                    }
                    break; 

                case 9:
                    if (fieldId == 3381099)
                    {
                        // The list is stored as given, so it is shared with the caller afterwards.
                        this.nics = (List<OpenstackDestinationInfoNic>)fieldValue;
                        return;
                    }
                    break; 

            }
        }

        /// <summary>
        /// Returns a new, empty item for each of the four list fields, so a reader can create and
        /// fill one element at a time. String fields and unknown ids both get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11708022)
                    {
                        // The new element is not added to disks; the caller decides where it goes.
                        return new OpenstackDestinationInfoDisk();
                    }
                    break;

                case 5:
                    if (fieldId == 4217335)
                    {
                        return new ValroRen.VMKeyPairInfo();
                    }
                    break;

                case 8:
                    if (fieldId == 13552948)
                    {
                        return new ValroRen.VMSecurityGroupInfo();
                    }
                    break;

                case 9:
                    if (fieldId == 3381099)
                    {
                        return new OpenstackDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive match, so "Flavor" or
        /// "disks " returns 0. No field uses id 0, so passing that result to the other id-based
        /// methods reads false, writes nothing and returns null definitions.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newInstanceName": return 8437376;
                case "image": return 16427355;
                case "cluster": return 16454138;
                case "volumeType": return 7720308;
                case "esxHost": return 13639250;
                case "disks": return 11708022;
                case "instanceName": return 340160;
                case "sourceInstanceGuid": return 13875321;
                case "datacenter": return 9819263;
                case "flavor": return 3021470;
                case "keypairList": return 4217335;
                case "nics": return 3381099;
                case "securityGroups": return 13552948;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for one id, or returns null for an unknown id. The four list
        /// fields use PrimitiveType.Msg with the fourth argument true; every string field uses
        /// PrimitiveType.String with false. The fifth argument is false for all thirteen fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13639250)
                    {
                        return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.String, 13639250, false, false);
                    }
                    if (fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    }
                    if (fieldId == 3021470)
                    {
                        return new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.String, 3021470, false, false);
                    }
                    break; 

                case 1:
                    if (fieldId == 13875321)
                    {
                        return new XmlManagedMsg.Fdef("sourceInstanceGuid", XmlManagedMsg.PrimitiveType.String, 13875321, false, false);
                    }
                    break; 

                case 2:
                    if (fieldId == 11708022)
                    {
                        // The same name and id for disks appear in getNameToFieldId and
                        // getAllFields, so a change to either must be made in all three places.
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Msg, 11708022, true, false);
                    }
                    break; 

                case 3:
                    if (fieldId == 9819263)
                    {
                        return new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.String, 9819263, false, false);
                    }
                    break; 

                case 5:
                    if (fieldId == 16427355)
                    {
                        return new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.String, 16427355, false, false);
                    }
                    if (fieldId == 4217335)
                    {
                        return new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.Msg, 4217335, true, false);
                    }
                    break; 

                case 6:
                    if (fieldId == 8437376)
                    {
                        return new XmlManagedMsg.Fdef("newInstanceName", XmlManagedMsg.PrimitiveType.String, 8437376, false, false);
                    }
                    break; 

                case 8:
                    if (fieldId == 16454138)
                    {
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.String, 16454138, false, false);
                    }
                    if (fieldId == 7720308)
                    {
                        return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.String, 7720308, false, false);
                    }
                    if (fieldId == 13552948)
                    {
                        return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.Msg, 13552948, true, false);
                    }
                    break; 

                case 9:
                    if (fieldId == 3381099)
                    {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Msg, 3381099, true, false);
                    }
                    break; 

            }

            return null;
        }

        /// <summary>
        /// Returns a new list of all thirteen descriptors on each call, with the nine strings first
        /// and the four lists last; this is not the order in which the properties are declared.
        /// Callers may change the returned list without affecting this object.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("newInstanceName", XmlManagedMsg.PrimitiveType.String, 8437376, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.String, 16427355, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.String, 16454138, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.String, 7720308, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.String, 13639250, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sourceInstanceGuid", XmlManagedMsg.PrimitiveType.String, 13875321, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.String, 9819263, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.String, 3021470, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Msg, 11708022, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.Msg, 4217335, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Msg, 3381099, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.Msg, 13552948, true, false));
            return fdefList;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. String fields
        /// answer Xmlattribute and Imwsdatamember; list fields answer Xmlelement, Listattribute and
        /// Imwsdatamember. Any other pairing falls out of the inner switch, fails the remaining
        /// exact-id checks in its case and ends at return null. For example, 13639250 with
        /// Xmlelement gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13639250)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3021470)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; 

                case 1:
                    if (fieldId == 13875321)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; 

                case 2:
                    if (fieldId == 11708022)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                // The element name repeats the field name and is unqualified,
                                // matching the XmlElementAttribute on the disks property.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Listattribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.OpenstackDestinationInfoDisk");
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; 

                case 3:
                    if (fieldId == 9819263)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; 

                case 5:
                    if (fieldId == 16427355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4217335)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                // Same element form as disks, named keypairList.
                                return new System.Xml.Serialization.XmlElementAttribute("keypairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Listattribute:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMKeyPairInfo");
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; 

                case 6:
                    if (fieldId == 8437376)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; 

                case 8:
                    if (fieldId == 16454138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7720308)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13552948)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                // Element named securityGroups, unqualified like the other list
                                // fields.
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Listattribute:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMSecurityGroupInfo");
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; 

                case 9:
                    if (fieldId == 3381099)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                // Element named nics, unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Listattribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.OpenstackDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances. The Xmlroot answer uses
        /// the same root name, empty namespace and IsNullable false as the attribute on the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OpenstackDestinationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
