/*
 * Holds 24 scalar settings (strings, ints, doubles, one long and two bools), each paired with a
 * public flag that turns true when its property setter runs. The record is exposed to a generic
 * message layer through integer field IDs. Callers turn a name into an ID with getNameToFieldId,
 * then read or write with getFieldValue and setFieldValue. Both pick a case by ID % 10 and then
 * match the exact ID. getFieldDef, getAllFields and getFieldAttribute describe the same 24 fields
 * by name, primitive type and attribute, and getClassDef and getClassAttribute describe the class,
 * so every ID and type must agree across all of these methods.
 */
namespace AppDataContract
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// XmlSerializer writes the class as a root element named App_RDSAttributes in no namespace,
    /// with each property as an attribute on it. getClassAttribute builds an XmlRootAttribute with
    /// these same three values at runtime, so a change to the name, namespace or IsNullable here
    /// needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RDSAttributes", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RDSAttributes : CSMessageBase
    {
        /// <summary>
        /// Backing value for isRedshiftServerlessNamespace. It starts false, so without the paired
        /// flag an explicit false cannot be told apart from a value that was never given.
        /// </summary>
        private bool isRedshiftServerlessNamespaceField;

        /// <summary>
        /// Paired flag: the property setter sets it to true, and getFieldValue returns it as its
        /// result. Nothing in this class sets it back to false, but as a public field it can also
        /// be written directly from outside.
        /// </summary>
        public bool isRedshiftServerlessNamespaceFieldSpecified;

        /// <summary>
        /// Backing int for readReplicaCount, default 0. The other int fields follow the same
        /// value-plus-flag pairing, so 0 alone never means the value was not provided.
        /// </summary>
        private int readReplicaCountField;

        public bool readReplicaCountFieldSpecified;

        /// <summary>
        /// String backing fields start null. A null assigned through the property still raises the
        /// flag, so null with the flag true is distinct from never set.
        /// </summary>
        private string customIamInstanceProfileField;

        public bool customIamInstanceProfileFieldSpecified;

        private string optionGroupField;

        public bool optionGroupFieldSpecified;

        private string vpcSecurityGroupField;

        public bool vpcSecurityGroupFieldSpecified;

        private string dbInstanceARNField;

        public bool dbInstanceARNFieldSpecified;

        private string instanceTypeField;

        public bool instanceTypeFieldSpecified;

        /// <summary>
        /// Double backing store. setFieldValue unboxes with (double), so the object passed for this
        /// field's ID must be a boxed double, not a boxed int or float.
        /// </summary>
        private double serverlessV2MaxCapacityField;

        public bool serverlessV2MaxCapacityFieldSpecified;

        private int numberOfNodesField;

        public bool numberOfNodesFieldSpecified;

        private string parameterGroupField;

        public bool parameterGroupFieldSpecified;

        private string availabilityZoneField;

        public bool availabilityZoneFieldSpecified;

        private string tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// The second bool in the record; like isRedshiftServerlessNamespaceField it defaults to
        /// false until assigned.
        /// </summary>
        private bool isMultiAZField;

        public bool isMultiAZFieldSpecified;

        /// <summary>
        /// Held as a string, not a bool; getFieldValue returns it as a string and setFieldValue
        /// casts its input with (string).
        /// </summary>
        private string enableIAMDatabaseAuthenticationField;

        public bool enableIAMDatabaseAuthenticationFieldSpecified;

        private string elasticIPField;

        public bool elasticIPFieldSpecified;

        private int sizeField;

        public bool sizeFieldSpecified;

        private string serviceField;

        public bool serviceFieldSpecified;

        private string domainField;

        public bool domainFieldSpecified;

        private int iopsField;

        public bool iopsFieldSpecified;

        private int backupRetentionPeriodField;

        public bool backupRetentionPeriodFieldSpecified;

        private string dbSubnetGroupField;

        public bool dbSubnetGroupFieldSpecified;

        private double serverlessV2MinCapacityField;

        public bool serverlessV2MinCapacityFieldSpecified;

        /// <summary>
        /// The only long in the record. setFieldValue unboxes with (long), so a boxed int passed
        /// for snapshotSize throws InvalidCastException even when the number fits.
        /// </summary>
        private long snapshotSizeField;

        public bool snapshotSizeFieldSpecified;

        /// <summary>
        /// Another enable-named field held as a string; like enableIAMDatabaseAuthenticationField,
        /// a bool passed to setFieldValue for it fails the cast.
        /// </summary>
        private string enableCustomerOwnedIpField;

        public bool enableCustomerOwnedIpFieldSpecified;

        /// <summary>
        /// XmlSerializer writes it as an XML attribute and DataContractSerializer treats it as a
        /// data member. The getter returns the stored bool whether or not it was ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRedshiftServerlessNamespace
        {
            get
            {
                return this.isRedshiftServerlessNamespaceField;
            }
            set
            {
                this.isRedshiftServerlessNamespaceField = value;
                // The flag is raised after the value is stored on every assignment, including
                // false, which is what lets getFieldValue report the field as present afterwards.
                // Deserializers that assign through this setter raise it the same way.
                this.isRedshiftServerlessNamespaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Its setter body is empty, so assigning true or false here leaves
        /// isRedshiftServerlessNamespaceFieldSpecified as it was.
        /// </summary>
        public bool isisRedshiftServerlessNamespaceSet
        {
            get
            {
                return this.isRedshiftServerlessNamespaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reading never changes the flag. Test isreadReplicaCountSet to tell an assigned 0 from
        /// the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int readReplicaCount
        {
            get
            {
                return this.readReplicaCountField;
            }
            set
            {
                this.readReplicaCountField = value;
                // There is no range check: -1 or int.MaxValue is stored as given and the flag
                // turns true.
                this.readReplicaCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag raised by the readReplicaCount setter; values assigned to this property
        /// are discarded by its empty setter.
        /// </summary>
        public bool isreadReplicaCountSet
        {
            get
            {
                return this.readReplicaCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns null until something is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customIamInstanceProfile
        {
            get
            {
                return this.customIamInstanceProfileField;
            }
            set
            {
                this.customIamInstanceProfileField = value;
                // Assigning null still raises the flag, so iscustomIamInstanceProfileSet becomes
                // true while the value stays null. setFieldValue with ID 16049552 and a null
                // object reaches this setter without error.
                this.customIamInstanceProfileFieldSpecified = true;
            }
        }

        public bool iscustomIamInstanceProfileSet
        {
            get
            {
                return this.customIamInstanceProfileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, reachable by ID through getNameToFieldId("optionGroup"), which returns
        /// 5209866.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string optionGroup
        {
            get
            {
                return this.optionGroupField;
            }
            set
            {
                this.optionGroupField = value;
                // setFieldValue(5209866, value) lands in this setter, so values written by ID
                // raise the flag just like direct assignments.
                this.optionGroupFieldSpecified = true;
            }
        }

        public bool isoptionGroupSet
        {
            get
            {
                return this.optionGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Looked up by ID 5439670, which ends in 0, so it shares case 0 with four other fields in
        /// every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vpcSecurityGroup
        {
            get
            {
                return this.vpcSecurityGroupField;
            }
            set
            {
                this.vpcSecurityGroupField = value;
                // An empty string is stored as is and counts as specified, the same as any other
                // string.
                this.vpcSecurityGroupFieldSpecified = true;
            }
        }

        public bool isvpcSecurityGroupSet
        {
            get
            {
                return this.vpcSecurityGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its ID 5187114 ends in 4, so it shares case 4 with serverlessV2MinCapacity in every
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbInstanceARN
        {
            get
            {
                return this.dbInstanceARNField;
            }
            set
            {
                this.dbInstanceARNField = value;
                // Once set, isdbInstanceARNSet stays true even if null is assigned later, because
                // no code here clears the flag.
                this.dbInstanceARNFieldSpecified = true;
            }
        }

        public bool isdbInstanceARNSet
        {
            get
            {
                return this.dbInstanceARNFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 542063 ends in 3, which puts it in case 3 with iops, size and numberOfNodes. It is
        /// the only string in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored independently of serverlessV2MinCapacity: this setter neither reads nor compares
        /// the other capacity, so either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double serverlessV2MaxCapacity
        {
            get
            {
                return this.serverlessV2MaxCapacityField;
            }
            set
            {
                this.serverlessV2MaxCapacityField = value;
                // ID 9436198 is the only one ending in 8, so case 8 in each switch holds a single
                // comparison.
                this.serverlessV2MaxCapacityFieldSpecified = true;
            }
        }

        public bool isserverlessV2MaxCapacitySet
        {
            get
            {
                return this.serverlessV2MaxCapacityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute reached by ID 14306193 (14306193 % 10 = 3), the last test in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfNodes
        {
            get
            {
                return this.numberOfNodesField;
            }
            set
            {
                this.numberOfNodesField = value;
                // Setting 0 raises the flag, so isnumberOfNodesSet is the only way to tell an
                // explicit 0 from an unassigned one.
                this.numberOfNodesFieldSpecified = true;
            }
        }

        public bool isnumberOfNodesSet
        {
            get
            {
                return this.numberOfNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, the second test in case 6 through ID 3814486.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parameterGroup
        {
            get
            {
                return this.parameterGroupField;
            }
            set
            {
                this.parameterGroupField = value;
                this.parameterGroupFieldSpecified = true;
            }
        }

        public bool isparameterGroupSet
        {
            get
            {
                return this.parameterGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 2787239 ends in 9, so it shares case 9 with readReplicaCount and is tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZone
        {
            get
            {
                return this.availabilityZoneField;
            }
            set
            {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneSet
        {
            get
            {
                return this.availabilityZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as one string; no splitting or parsing of its content happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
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
        /// Bool attribute with ID 4700840. getFieldValue boxes it as bool, and setFieldValue needs
        /// a boxed bool for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMultiAZ
        {
            get
            {
                return this.isMultiAZField;
            }
            set
            {
                this.isMultiAZField = value;
                // Assigning false still raises the flag, so isisMultiAZSet separates an explicit
                // false from the default.
                this.isMultiAZFieldSpecified = true;
            }
        }

        public bool isisMultiAZSet
        {
            get
            {
                return this.isMultiAZFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed as string, so getFieldValue hands back a string for ID 16060741 and setFieldValue
        /// needs a string object there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string enableIAMDatabaseAuthentication
        {
            get
            {
                return this.enableIAMDatabaseAuthenticationField;
            }
            set
            {
                this.enableIAMDatabaseAuthenticationField = value;
                this.enableIAMDatabaseAuthenticationFieldSpecified = true;
            }
        }

        public bool isenableIAMDatabaseAuthenticationSet
        {
            get
            {
                return this.enableIAMDatabaseAuthenticationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 809660 ends in 0; it is the fourth of five tests in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string elasticIP
        {
            get
            {
                return this.elasticIPField;
            }
            set
            {
                this.elasticIPField = value;
                this.elasticIPFieldSpecified = true;
            }
        }

        public bool iselasticIPSet
        {
            get
            {
                return this.elasticIPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with ID 3530753, the second test in case 3. No unit or bound is enforced
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; ID 4441781 is the last of three tests in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string service
        {
            get
            {
                return this.serviceField;
            }
            set
            {
                this.serviceField = value;
                this.serviceFieldSpecified = true;
            }
        }

        public bool isserviceSet
        {
            get
            {
                return this.serviceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 15979716 is the last of three tests in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        public bool isdomainSet
        {
            get
            {
                return this.domainFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute and the first test in case 3 (3238313 % 10 = 3).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iops
        {
            get
            {
                return this.iopsField;
            }
            set
            {
                this.iopsField = value;
                this.iopsFieldSpecified = true;
            }
        }

        public bool isiopsSet
        {
            get
            {
                return this.iopsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 14989405 is the only one ending in 5, so case 5 in each switch tests nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupRetentionPeriod
        {
            get
            {
                return this.backupRetentionPeriodField;
            }
            set
            {
                this.backupRetentionPeriodField = value;
                // Whatever int arrives is stored and flagged; this setter does not check the sign.
                this.backupRetentionPeriodFieldSpecified = true;
            }
        }

        public bool isbackupRetentionPeriodSet
        {
            get
            {
                return this.backupRetentionPeriodFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 12572100 ends in 0 and is the second test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbSubnetGroup
        {
            get
            {
                return this.dbSubnetGroupField;
            }
            set
            {
                this.dbSubnetGroupField = value;
                this.dbSubnetGroupFieldSpecified = true;
            }
        }

        public bool isdbSubnetGroupSet
        {
            get
            {
                return this.dbSubnetGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Double attribute in case 4 through ID 3092244. setFieldValue needs a boxed double for
        /// it, just as for serverlessV2MaxCapacity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double serverlessV2MinCapacity
        {
            get
            {
                return this.serverlessV2MinCapacityField;
            }
            set
            {
                this.serverlessV2MinCapacityField = value;
                this.serverlessV2MinCapacityFieldSpecified = true;
            }
        }

        public bool isserverlessV2MinCapacitySet
        {
            get
            {
                return this.serverlessV2MinCapacityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only long-typed property; its ID 7972837 is the first test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapshotSize
        {
            get
            {
                return this.snapshotSizeField;
            }
            set
            {
                this.snapshotSizeField = value;
                // The full long is stored, so values above int.MaxValue are kept without
                // truncation.
                this.snapshotSizeFieldSpecified = true;
            }
        }

        public bool issnapshotSizeSet
        {
            get
            {
                return this.snapshotSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; ID 11830507 is the second test in case 7, after snapshotSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string enableCustomerOwnedIp
        {
            get
            {
                return this.enableCustomerOwnedIpField;
            }
            set
            {
                this.enableCustomerOwnedIpField = value;
                this.enableCustomerOwnedIpFieldSpecified = true;
            }
        }

        public bool isenableCustomerOwnedIpSet
        {
            get
            {
                return this.enableCustomerOwnedIpFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class ID. Each caller gets a separate object, so changing one returned instance
        /// does not affect the next call.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The class and namespace strings repeat the declaration by hand, so renaming the
            // class or namespace also needs these literals changed to keep the description in
            // step.
            Cdef cdef = new Cdef(
                           "RDSAttributes",
                           "AppDataContract",
                           508394648);
            return cdef;
        }

        /// <summary>
        /// A two-step lookup: fieldId % 10 picks the case, then an exact comparison picks the
        /// field. On a match, fieldValue receives the current value, boxed for value types, and the
        /// return is that field's flag, so an unset field still writes its default into fieldValue
        /// but returns false. On no match, fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Starts true, but every path below reassigns it, so this initial true never reaches
            // the return.
            bool retVal = true;
            // The C# remainder keeps the dividend's sign, so a negative ID such as -3 gives -3,
            // matches none of the ten cases and falls to default, returning false.
            switch(fieldId % 10)
            {
                case 8:
                    // Example: 9436198 % 10 = 8 leads here. On a fresh instance fieldValue becomes
                    // 0.0 and the result is false until serverlessV2MaxCapacity is assigned.
                    if(9436198 == fieldId)
                    {
                        fieldValue = serverlessV2MaxCapacity;
                        retVal = this.serverlessV2MaxCapacityFieldSpecified;
                    }
                    else
                    {
                        // Any other ID ending in 8, for example 9436188, reaches this branch:
                        // fieldValue is left untouched and the call reports false.
                        retVal = false;
                    }
                    break;
                case 7:
                    // Both snapshotSize (7972837) and enableCustomerOwnedIp (11830507) end in 7,
                    // so they share this bucket and are told apart only by the exact comparison.
                    if(7972837 == fieldId)
                    {
                        // The value is boxed as long; a caller that unboxes it as int gets an
                        // InvalidCastException.
                        fieldValue = snapshotSize;
                        retVal = this.snapshotSizeFieldSpecified;
                    }
                    else if(11830507 == fieldId)
                    {
                        fieldValue = enableCustomerOwnedIp;
                        retVal = this.enableCustomerOwnedIpFieldSpecified;
                    }
                    else
                    {
                        retVal = false;
                    }
                    break;
                case 0:
                    // Five IDs end in 0 and are tested here in order. ID 0, which getNameToFieldId
                    // returns for an unknown name, also lands here, fails every comparison and
                    // ends with false.
                    if(4700840 == fieldId)
                    {
                        // Boxed as bool; before any assignment this hands back false together with
                        // a false result.
                        fieldValue = isMultiAZ;
                        retVal = this.isMultiAZFieldSpecified;
                    }
                    else if(12572100 == fieldId)
                    {
                        fieldValue = dbSubnetGroup;
                        retVal = this.dbSubnetGroupFieldSpecified;
                    }
                    else if(5439670 == fieldId)
                    {
                        fieldValue = vpcSecurityGroup;
                        retVal = this.vpcSecurityGroupFieldSpecified;
                    }
                    else if(809660 == fieldId)
                    {
                        fieldValue = elasticIP;
                        retVal = this.elasticIPFieldSpecified;
                    }
                    else if(6718340 == fieldId)
                    {
                        fieldValue = isRedshiftServerlessNamespace;
                        retVal = this.isRedshiftServerlessNamespaceFieldSpecified;
                    }
                    else
                    {
                        retVal = false;
                    }
                    break;
                case 3:
                    // Case 3 holds iops, size, instanceType and numberOfNodes. Only instanceType
                    // yields a string here; the other three come back as boxed ints.
                    if(3238313 == fieldId)
                    {
                        fieldValue = iops;
                        retVal = this.iopsFieldSpecified;
                    }
                    else if(3530753 == fieldId)
                    {
                        fieldValue = size;
                        retVal = this.sizeFieldSpecified;
                    }
                    else if(542063 == fieldId)
                    {
                        fieldValue = instanceType;
                        retVal = this.instanceTypeFieldSpecified;
                    }
                    else if(14306193 == fieldId)
                    {
                        fieldValue = numberOfNodes;
                        retVal = this.numberOfNodesFieldSpecified;
                    }
                    else
                    {
                        retVal = false;
                    }
                    break;
                case 2:
                    // 16049552 % 10 = 2, and customIamInstanceProfile is the only field in this
                    // bucket.
                    if(16049552 == fieldId)
                    {
                        fieldValue = customIamInstanceProfile;
                        retVal = this.customIamInstanceProfileFieldSpecified;
                    }
                    else
                    {
                        retVal = false;
                    }
                    break;
                case 9:
                    // 11419629 and 2787239 both end in 9; the first yields a boxed int, the second
                    // a string.
                    if(11419629 == fieldId)
                    {
                        fieldValue = readReplicaCount;
                        retVal = this.readReplicaCountFieldSpecified;
                    }
                    else if(2787239 == fieldId)
                    {
                        fieldValue = availabilityZone;
                        retVal = this.availabilityZoneFieldSpecified;
                    }
                    else
                    {
                        retVal = false;
                    }
                    break;
                case 1:
                    // Three IDs ending in 1 (tags, enableIAMDatabaseAuthentication and service)
                    // all map to strings, so fieldValue can be null even when the result is true.
                    if(3552281 == fieldId)
                    {
                        fieldValue = tags;
                        retVal = this.tagsFieldSpecified;
                    }
                    else if(16060741 == fieldId)
                    {
                        fieldValue = enableIAMDatabaseAuthentication;
                        retVal = this.enableIAMDatabaseAuthenticationFieldSpecified;
                    }
                    else if(4441781 == fieldId)
                    {
                        fieldValue = service;
                        retVal = this.serviceFieldSpecified;
                    }
                    else
                    {
                        retVal = false;
                    }
                    break;
                case 4:
                    // 5187114 and 3092244 end in 4; the first yields a string, the second a boxed
                    // double.
                    if(5187114 == fieldId)
                    {
                        fieldValue = dbInstanceARN;
                        retVal = this.dbInstanceARNFieldSpecified;
                    }
                    else if(3092244 == fieldId)
                    {
                        fieldValue = serverlessV2MinCapacity;
                        retVal = this.serverlessV2MinCapacityFieldSpecified;
                    }
                    else
                    {
                        retVal = false;
                    }
                    break;
                case 6:
                    // 5209866, 3814486 and 15979716 end in 6, and all three map to string fields.
                    if(5209866 == fieldId)
                    {
                        fieldValue = optionGroup;
                        retVal = this.optionGroupFieldSpecified;
                    }
                    else if(3814486 == fieldId)
                    {
                        fieldValue = parameterGroup;
                        retVal = this.parameterGroupFieldSpecified;
                    }
                    else if(15979716 == fieldId)
                    {
                        fieldValue = domain;
                        retVal = this.domainFieldSpecified;
                    }
                    else
                    {
                        retVal = false;
                    }
                    break;
                case 5:
                    // 14989405 % 10 = 5; backupRetentionPeriod alone uses this bucket, and it
                    // comes back as a boxed int.
                    if(14989405 == fieldId)
                    {
                        fieldValue = backupRetentionPeriod;
                        retVal = this.backupRetentionPeriodFieldSpecified;
                    }
                    else
                    {
                        retVal = false;
                    }
                    break;
                // Cases 0 through 9 are all present, so only a negative remainder reaches this
                // branch.
                default:
                    retVal = false;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Uses the same routing as getFieldValue but writes through the public properties, so each
        /// accepted write also raises that field's flag. Unknown IDs, and negative ones (there is
        /// no default case), fall through without a change or an error. Each branch casts by the
        /// field's declared type: a mismatched object throws InvalidCastException, and null for an
        /// int, long, double or bool field throws NullReferenceException, both before the property
        /// is touched.
        /// </summary>
        public override void setFieldValue(
                                      int fieldId,
                                      object fieldValue)
        {
            // The same bucket key as getFieldValue; an ID must sit in the same case in both
            // methods, or reads and writes by ID stop agreeing.
            switch(fieldId % 10)
            {
                case 8:
                    if(9436198 == fieldId)
                    {
                        // Expects a boxed double: (object)2 throws, while (object)2.0 stores 2.0
                        // and raises the flag.
                        serverlessV2MaxCapacity = (double)fieldValue;
                    }
                    break;
                case 7:
                    if(7972837 == fieldId)
                    {
                        // Needs a boxed long; a boxed int such as (object)100 fails the unbox even
                        // though 100 fits in a long.
                        snapshotSize = (long)fieldValue;
                    }
                    else if(11830507 == fieldId)
                    {
                        // A string cast accepts null, so enableCustomerOwnedIp can be set to null
                        // here and still be flagged.
                        enableCustomerOwnedIp = (string)fieldValue;
                    }
                    break;
                case 0:
                    if(4700840 == fieldId)
                    {
                        // Unboxes to bool; a null object here throws NullReferenceException
                        // instead of storing false.
                        isMultiAZ = (bool)fieldValue;
                    }
                    else if(12572100 == fieldId)
                    {
                        dbSubnetGroup = (string)fieldValue;
                    }
                    else if(5439670 == fieldId)
                    {
                        vpcSecurityGroup = (string)fieldValue;
                    }
                    else if(809660 == fieldId)
                    {
                        elasticIP = (string)fieldValue;
                    }
                    else if(6718340 == fieldId)
                    {
                        isRedshiftServerlessNamespace = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if(3238313 == fieldId)
                    {
                        // iops, size and numberOfNodes unbox as int, so a boxed long or short from
                        // elsewhere has to be converted to int before it is passed in.
                        iops = (int)fieldValue;
                    }
                    else if(3530753 == fieldId)
                    {
                        size = (int)fieldValue;
                    }
                    else if(542063 == fieldId)
                    {
                        instanceType = (string)fieldValue;
                    }
                    else if(14306193 == fieldId)
                    {
                        numberOfNodes = (int)fieldValue;
                    }
                    break;
                case 2:
                    if(16049552 == fieldId)
                    {
                        // The only write in case 2; any other ID ending in 2 leaves the record
                        // unchanged.
                        customIamInstanceProfile = (string)fieldValue;
                    }
                    break;
                case 9:
                    if(11419629 == fieldId)
                    {
                        // readReplicaCount needs a boxed int; a boxed double such as 2.0 throws.
                        readReplicaCount = (int)fieldValue;
                    }
                    else if(2787239 == fieldId)
                    {
                        availabilityZone = (string)fieldValue;
                    }
                    break;
                case 1:
                    if(3552281 == fieldId)
                    {
                        tags = (string)fieldValue;
                    }
                    else if(16060741 == fieldId)
                    {
                        // Takes a string object; a boxed bool here throws InvalidCastException.
                        enableIAMDatabaseAuthentication = (string)fieldValue;
                    }
                    else if(4441781 == fieldId)
                    {
                        service = (string)fieldValue;
                    }
                    break;
                case 4:
                    if(5187114 == fieldId)
                    {
                        dbInstanceARN = (string)fieldValue;
                    }
                    else if(3092244 == fieldId)
                    {
                        // Needs a boxed double, the same as serverlessV2MaxCapacity in case 8.
                        serverlessV2MinCapacity = (double)fieldValue;
                    }
                    break;
                case 6:
                    if(5209866 == fieldId)
                    {
                        optionGroup = (string)fieldValue;
                    }
                    else if(3814486 == fieldId)
                    {
                        // parameterGroup, like the other two fields in case 6, accepts any string
                        // including null.
                        parameterGroup = (string)fieldValue;
                    }
                    else if(15979716 == fieldId)
                    {
                        domain = (string)fieldValue;
                    }
                    break;
                case 5:
                    if(14989405 == fieldId)
                    {
                        // The only ID in bucket 5; any other ID ending in 5 is ignored without
                        // error.
                        backupRetentionPeriod = (int)fieldValue;
                    }
                    break;
            }
            return;
        }

        public override System.Object getElementInstance(int fieldId)
        {
            System.Object item = null;
            switch(fieldId % 10)
            {
            }
            return item;
        }

        /// <summary>
        /// Maps a property name to its ID by an exact, case-sensitive string match, and each ID
        /// returned equals the one used in the accessor switches. An unknown name, a name in
        /// different case such as "IsMultiAZ", or null all reach the final return 0, since a switch
        /// on a null string matches no case.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "isRedshiftServerlessNamespace": return 6718340;
                case "readReplicaCount": return 11419629;
                case "customIamInstanceProfile": return 16049552;
                case "optionGroup": return 5209866;
                case "vpcSecurityGroup": return 5439670;
                case "dbInstanceARN": return 5187114;
                case "instanceType": return 542063;
                case "serverlessV2MaxCapacity": return 9436198;
                case "numberOfNodes": return 14306193;
                case "parameterGroup": return 3814486;
                case "availabilityZone": return 2787239;
                case "tags": return 3552281;
                case "isMultiAZ": return 4700840;
                case "enableIAMDatabaseAuthentication": return 16060741;
                case "elasticIP": return 809660;
                case "size": return 3530753;
                case "service": return 4441781;
                case "domain": return 15979716;
                case "iops": return 3238313;
                case "backupRetentionPeriod": return 14989405;
                case "dbSubnetGroup": return 12572100;
                case "serverlessV2MinCapacity": return 3092244;
                case "snapshotSize": return 7972837;
                case "enableCustomerOwnedIp": return 11830507;
            }
            // 0 matches no field: in getFieldValue it reaches case 0 and fails all five
            // comparisons, so looking up an unknown name and then reading it returns false instead
            // of throwing.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the property name, its PrimitiveType and its ID for a known ID,
        /// or null for any other ID, including negative ones, since there is no default case. The
        /// two trailing false arguments are the same for all 24 fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            Fdef fdef = null;
            // Bucketed by ID % 10 like the accessors. The PrimitiveType given for an ID must match
            // the cast setFieldValue uses for it, for example ET_DOUBLE with (double).
            switch(fieldId % 10)
            {
                case 8:
                    if(9436198 == fieldId)
                    {
                        fdef = new Fdef(
                                          "serverlessV2MaxCapacity",
                                          PrimitiveType.ET_DOUBLE,
                                          9436198,
                                          false,
                                          false);
                    }
                    break;
                case 7:
                    if(7972837 == fieldId)
                    {
                        // ET_LONG matches the (long) unbox used in setFieldValue for 7972837.
                        fdef = new Fdef(
                                          "snapshotSize",
                                          PrimitiveType.ET_LONG,
                                          7972837,
                                          false,
                                          false);
                    }
                    else if(11830507 == fieldId)
                    {
                        fdef = new Fdef(
                                          "enableCustomerOwnedIp",
                                          PrimitiveType.ET_STRING,
                                          11830507,
                                          false,
                                          false);
                    }
                    break;
                case 0:
                    if(4700840 == fieldId)
                    {
                        // ET_BOOL matches the (bool) unbox used in setFieldValue for isMultiAZ.
                        fdef = new Fdef(
                                          "isMultiAZ",
                                          PrimitiveType.ET_BOOL,
                                          4700840,
                                          false,
                                          false);
                    }
                    else if(12572100 == fieldId)
                    {
                        fdef = new Fdef(
                                          "dbSubnetGroup",
                                          PrimitiveType.ET_STRING,
                                          12572100,
                                          false,
                                          false);
                    }
                    else if(5439670 == fieldId)
                    {
                        fdef = new Fdef(
                                          "vpcSecurityGroup",
                                          PrimitiveType.ET_STRING,
                                          5439670,
                                          false,
                                          false);
                    }
                    else if(809660 == fieldId)
                    {
                        fdef = new Fdef(
                                          "elasticIP",
                                          PrimitiveType.ET_STRING,
                                          809660,
                                          false,
                                          false);
                    }
                    else if(6718340 == fieldId)
                    {
                        fdef = new Fdef(
                                          "isRedshiftServerlessNamespace",
                                          PrimitiveType.ET_BOOL,
                                          6718340,
                                          false,
                                          false);
                    }
                    break;
                case 3:
                    if(3238313 == fieldId)
                    {
                        // ET_INT32 matches the (int) unbox used in setFieldValue for iops.
                        fdef = new Fdef(
                                          "iops",
                                          PrimitiveType.ET_INT32,
                                          3238313,
                                          false,
                                          false);
                    }
                    else if(3530753 == fieldId)
                    {
                        fdef = new Fdef(
                                          "size",
                                          PrimitiveType.ET_INT32,
                                          3530753,
                                          false,
                                          false);
                    }
                    else if(542063 == fieldId)
                    {
                        fdef = new Fdef(
                                          "instanceType",
                                          PrimitiveType.ET_STRING,
                                          542063,
                                          false,
                                          false);
                    }
                    else if(14306193 == fieldId)
                    {
                        fdef = new Fdef(
                                          "numberOfNodes",
                                          PrimitiveType.ET_INT32,
                                          14306193,
                                          false,
                                          false);
                    }
                    break;
                case 2:
                    if(16049552 == fieldId)
                    {
                        fdef = new Fdef(
                                          "customIamInstanceProfile",
                                          PrimitiveType.ET_STRING,
                                          16049552,
                                          false,
                                          false);
                    }
                    break;
                case 9:
                    if(11419629 == fieldId)
                    {
                        fdef = new Fdef(
                                          "readReplicaCount",
                                          PrimitiveType.ET_INT32,
                                          11419629,
                                          false,
                                          false);
                    }
                    else if(2787239 == fieldId)
                    {
                        fdef = new Fdef(
                                          "availabilityZone",
                                          PrimitiveType.ET_STRING,
                                          2787239,
                                          false,
                                          false);
                    }
                    break;
                case 1:
                    if(3552281 == fieldId)
                    {
                        fdef = new Fdef(
                                          "tags",
                                          PrimitiveType.ET_STRING,
                                          3552281,
                                          false,
                                          false);
                    }
                    else if(16060741 == fieldId)
                    {
                        // ET_STRING matches the string property type and the (string) cast in
                        // setFieldValue.
                        fdef = new Fdef(
                                          "enableIAMDatabaseAuthentication",
                                          PrimitiveType.ET_STRING,
                                          16060741,
                                          false,
                                          false);
                    }
                    else if(4441781 == fieldId)
                    {
                        fdef = new Fdef(
                                          "service",
                                          PrimitiveType.ET_STRING,
                                          4441781,
                                          false,
                                          false);
                    }
                    break;
                case 4:
                    if(5187114 == fieldId)
                    {
                        fdef = new Fdef(
                                          "dbInstanceARN",
                                          PrimitiveType.ET_STRING,
                                          5187114,
                                          false,
                                          false);
                    }
                    else if(3092244 == fieldId)
                    {
                        fdef = new Fdef(
                                          "serverlessV2MinCapacity",
                                          PrimitiveType.ET_DOUBLE,
                                          3092244,
                                          false,
                                          false);
                    }
                    break;
                case 6:
                    if(5209866 == fieldId)
                    {
                        fdef = new Fdef(
                                          "optionGroup",
                                          PrimitiveType.ET_STRING,
                                          5209866,
                                          false,
                                          false);
                    }
                    else if(3814486 == fieldId)
                    {
                        fdef = new Fdef(
                                          "parameterGroup",
                                          PrimitiveType.ET_STRING,
                                          3814486,
                                          false,
                                          false);
                    }
                    else if(15979716 == fieldId)
                    {
                        fdef = new Fdef(
                                          "domain",
                                          PrimitiveType.ET_STRING,
                                          15979716,
                                          false,
                                          false);
                    }
                    break;
                case 5:
                    if(14989405 == fieldId)
                    {
                        fdef = new Fdef(
                                          "backupRetentionPeriod",
                                          PrimitiveType.ET_INT32,
                                          14989405,
                                          false,
                                          false);
                    }
                    break;
            }
            // null here means the ID is not one of the 24 fields.
            return fdef;
        }

        /// <summary>
        /// Builds a fresh list of 24 Fdef entries on each call, in the order the properties are
        /// declared, with the same name, type and ID that getFieldDef returns for each. Callers can
        /// change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new property needs a line here as well as entries in every switch and in
            // getNameToFieldId; otherwise callers that enumerate fields through this list will not
            // see it.
            List<Fdef> prop = new List<Fdef>();
            prop.Add(new Fdef("isRedshiftServerlessNamespace", PrimitiveType.ET_BOOL, 6718340, false, false));
            prop.Add(new Fdef("readReplicaCount", PrimitiveType.ET_INT32, 11419629, false, false));
            prop.Add(new Fdef("customIamInstanceProfile", PrimitiveType.ET_STRING, 16049552, false, false));
            prop.Add(new Fdef("optionGroup", PrimitiveType.ET_STRING, 5209866, false, false));
            prop.Add(new Fdef("vpcSecurityGroup", PrimitiveType.ET_STRING, 5439670, false, false));
            prop.Add(new Fdef("dbInstanceARN", PrimitiveType.ET_STRING, 5187114, false, false));
            prop.Add(new Fdef("instanceType", PrimitiveType.ET_STRING, 542063, false, false));
            prop.Add(new Fdef("serverlessV2MaxCapacity", PrimitiveType.ET_DOUBLE, 9436198, false, false));
            prop.Add(new Fdef("numberOfNodes", PrimitiveType.ET_INT32, 14306193, false, false));
            prop.Add(new Fdef("parameterGroup", PrimitiveType.ET_STRING, 3814486, false, false));
            prop.Add(new Fdef("availabilityZone", PrimitiveType.ET_STRING, 2787239, false, false));
            prop.Add(new Fdef("tags", PrimitiveType.ET_STRING, 3552281, false, false));
            prop.Add(new Fdef("isMultiAZ", PrimitiveType.ET_BOOL, 4700840, false, false));
            prop.Add(new Fdef("enableIAMDatabaseAuthentication", PrimitiveType.ET_STRING, 16060741, false, false));
            prop.Add(new Fdef("elasticIP", PrimitiveType.ET_STRING, 809660, false, false));
            prop.Add(new Fdef("size", PrimitiveType.ET_INT32, 3530753, false, false));
            prop.Add(new Fdef("service", PrimitiveType.ET_STRING, 4441781, false, false));
            prop.Add(new Fdef("domain", PrimitiveType.ET_STRING, 15979716, false, false));
            prop.Add(new Fdef("iops", PrimitiveType.ET_INT32, 3238313, false, false));
            prop.Add(new Fdef("backupRetentionPeriod", PrimitiveType.ET_INT32, 14989405, false, false));
            prop.Add(new Fdef("dbSubnetGroup", PrimitiveType.ET_STRING, 12572100, false, false));
            prop.Add(new Fdef("serverlessV2MinCapacity", PrimitiveType.ET_DOUBLE, 3092244, false, false));
            prop.Add(new Fdef("snapshotSize", PrimitiveType.ET_LONG, 7972837, false, false));
            prop.Add(new Fdef("enableCustomerOwnedIp", PrimitiveType.ET_STRING, 11830507, false, false));
            return prop;
        }

        /// <summary>
        /// For any of the 24 IDs, returns a new XmlAttributeAttribute for
        /// AttributeEnum.XmlAttribute and a new IMWSDataMember for
        /// AttributeEnum.InternalMWSDataMember. Any other attribute kind, and any unknown ID,
        /// yields null. Every call allocates a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                                             int fieldId,
                                             AttributeEnum attributeName)
        {
            System.Attribute attribute = null;
            // The same ID % 10 routing as the accessors. The inner switch is identical for all 24
            // fields, so the ID check only decides between returning an attribute and returning
            // null.
            switch(fieldId % 10)
            {
                case 8:
                    if(9436198 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // Built with no attribute name, so it names no attribute of its
                                // own, the same as the parameterless [XmlAttribute] on each
                                // property.
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 7:
                    if(7972837 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    else if(11830507 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 0:
                    if(4700840 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    else if(12572100 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    else if(5439670 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    else if(809660 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    else if(6718340 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 3:
                    if(3238313 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    else if(3530753 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    else if(542063 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    else if(14306193 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 2:
                    if(16049552 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 9:
                    if(11419629 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    else if(2787239 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 1:
                    if(3552281 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    else if(16060741 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    else if(4441781 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 4:
                    if(5187114 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    else if(3092244 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 6:
                    if(5209866 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    else if(3814486 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    else if(15979716 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 5:
                    if(14989405 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.InternalMWSDataMember:
                                attribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
            }
            // null when the ID is unknown or attributeName is neither of the two kinds handled
            // above.
            return attribute;
        }

        /// <summary>
        /// Builds class-level attributes on demand: SerializableAttribute, an XmlRootAttribute with
        /// the same element name, empty namespace and IsNullable false as declared on the class,
        /// and IMWSDataContract for AttributeEnum.InternalMWSDataContract. Every other kind returns
        /// null, and each call returns a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The initializer repeats the values of the XmlRootAttribute on the class; the
                    // two must be edited together, or runtime callers will see a root name or
                    // namespace different from the one XmlSerializer uses.
                    return new XmlRootAttribute("App_RDSAttributes")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.InternalMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
