/*
 * Holds one machine record as 21 optional fields and exposes them to a message framework by
 * numeric id as well as by property. Each property pairs a private value with a public flag that
 * its setter raises, so callers can tell an explicitly assigned value from a default one. The
 * overrides of CSMessageBase read and write those fields by id, map names to ids, and describe
 * each field's type and serialization attributes. The get, set, definition and attribute lookups
 * branch first on the id's last digit and then on the exact id. Because of that, all six tables
 * must list the same ids to stay consistent.
 */
using System;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;

namespace PrireVio
{
    #region Element:TestFailoverMonitorMachines

    /// <summary>
    /// The class attributes here are repeated by getClassAttribute, which builds them at run time;
    /// a change to the root name or namespace has to be made in both places or the two descriptions
    /// drift apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverMonitorMachines", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestFailoverMonitorMachines : CSMessageBase
    {
        /// <summary>
        /// Backing value for modifiedTime; it reads 0 until assigned, and only the flag below tells
        /// that default apart from a real 0.
        /// </summary>
        private int modifiedTimeField;

        /// <summary>
        /// Raised by the modifiedTime setter and never lowered anywhere in this class; being
        /// public, callers can clear it directly, and getFieldValue returns it as the "value
        /// present" result.
        /// </summary>
        public bool modifiedTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            // Assigning 0 still raises the flag, so "set to zero" and "never set" stay
            // distinguishable.
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; it returns the same state as the public field and cannot
        /// raise or clear it.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return modifiedTimeFieldSpecified;
            }
            // The assigned value is discarded, so a caller or serializer writing this property
            // leaves the flag unchanged; every is...Set property in this class behaves the same
            // way.
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Class-typed value, null until assigned; getFieldValue treats null here as unset
        /// regardless of the flag.
        /// </summary>
        private IdNameGUID creatorField;

        public bool creatorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameGUID creator
        {
            get
            {
                return this.creatorField;
            }
            set
            {
                this.creatorField = value;
                // Assigning null also raises the flag, yet getFieldValue still reports creator as
                // unset because it checks for null before reading the flag.
                this.creatorFieldSpecified = true;
            }
        }

        public bool iscreatorSet
        {
            get
            {
                return creatorFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Serialized as an XML attribute; its id 12762369 lands in bucket 9 of the id lookups
        /// because 12762369 % 10 = 9.
        /// </summary>
        private int memoryField;

        public bool memoryFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int memory
        {
            get
            {
                return this.memoryField;
            }
            set
            {
                this.memoryField = value;
                // As with every setter here, the flag is raised after the value is stored, and
                // nothing lowers it again.
                this.memoryFieldSpecified = true;
            }
        }

        public bool ismemorySet
        {
            get
            {
                return memoryFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Plain int serialized as an attribute; id 8957516 gives 8957516 % 10 = 6, so it is
        /// dispatched under bucket 6 alongside instanceTypeEntity and vmLocation.
        /// </summary>
        private int creationTimeField;

        public bool creationTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet
        {
            get
            {
                return creationTimeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// String field; unlike the class-typed fields, a null here is handed out as null by
        /// getFieldValue, together with the flag's value.
        /// </summary>
        private string instanceTypeEntityField;

        public bool instanceTypeEntityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceTypeEntity
        {
            get
            {
                return this.instanceTypeEntityField;
            }
            set
            {
                this.instanceTypeEntityField = value;
                // Assigning null raises the flag, so getFieldValue then returns null with true.
                this.instanceTypeEntityFieldSpecified = true;
            }
        }

        public bool isinstanceTypeEntitySet
        {
            get
            {
                return instanceTypeEntityFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Int attribute with id 13627015, handled in bucket 5 since 13627015 % 10 = 5.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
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

        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Class-typed element field; id 6642893 is the only id in bucket 3, because 6642893 % 10 =
        /// 3.
        /// </summary>
        private TestFailoverIPAddress ipAddressField;

        public bool ipAddressFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TestFailoverIPAddress ipAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
                // Marks the field present even when value is null; getFieldValue's null check
                // still makes a null ipAddress read back as unset.
                this.ipAddressFieldSpecified = true;
            }
        }

        public bool isipAddressSet
        {
            get
            {
                return ipAddressFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Bool serialized as an attribute; its default false is indistinguishable from an explicit
        /// false except through the flag below. Id 1223000 falls in bucket 0.
        /// </summary>
        private bool isVirtualLabGatewayField;

        public bool isVirtualLabGatewayFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVirtualLabGateway
        {
            get
            {
                return this.isVirtualLabGatewayField;
            }
            set
            {
                this.isVirtualLabGatewayField = value;
                this.isVirtualLabGatewayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag for isVirtualLabGateway; the doubled prefix comes from adding "is" to a
        /// member whose name already starts with it.
        /// </summary>
        public bool isisVirtualLabGatewaySet
        {
            get
            {
                return isVirtualLabGatewayFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Class-typed element field; id 2583436 falls in bucket 6 because 2583436 % 10 = 6.
        /// </summary>
        private TestFailoverVMLocation vmLocationField;

        public bool vmLocationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TestFailoverVMLocation vmLocation
        {
            get
            {
                return this.vmLocationField;
            }
            set
            {
                this.vmLocationField = value;
                this.vmLocationFieldSpecified = true;
            }
        }

        public bool isvmLocationSet
        {
            get
            {
                return vmLocationFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// String attribute with id 14515920, bucket 0; null behaves as for instanceTypeEntity.
        /// </summary>
        private string operatingSystemField;

        public bool operatingSystemFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operatingSystem
        {
            get
            {
                return this.operatingSystemField;
            }
            set
            {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }

        public bool isoperatingSystemSet
        {
            get
            {
                return operatingSystemFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Int attribute; id 405195 ends in 5, so it shares bucket 5 with flags and proxyClient.
        /// </summary>
        private int vmAllocPolicyIdField;

        public bool vmAllocPolicyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmAllocPolicyId
        {
            get
            {
                return this.vmAllocPolicyIdField;
            }
            set
            {
                this.vmAllocPolicyIdField = value;
                this.vmAllocPolicyIdFieldSpecified = true;
            }
        }

        public bool isvmAllocPolicyIdSet
        {
            get
            {
                return vmAllocPolicyIdFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Int attribute; id 7759419 ends in 9, sharing bucket 9 with memory.
        /// </summary>
        private int lastPowerOnTimeField;

        public bool lastPowerOnTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastPowerOnTime
        {
            get
            {
                return this.lastPowerOnTimeField;
            }
            set
            {
                this.lastPowerOnTimeField = value;
                this.lastPowerOnTimeFieldSpecified = true;
            }
        }

        public bool islastPowerOnTimeSet
        {
            get
            {
                return lastPowerOnTimeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Int attribute; id 3891947 ends in 7, so it sits in bucket 7 with userCapabilities and
        /// vm.
        /// </summary>
        private int numberOfCPUsField;

        public bool numberOfCPUsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfCPUs
        {
            get
            {
                return this.numberOfCPUsField;
            }
            set
            {
                this.numberOfCPUsField = value;
                this.numberOfCPUsFieldSpecified = true;
            }
        }

        public bool isnumberOfCPUsSet
        {
            get
            {
                return numberOfCPUsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Class-typed element field; id 298741 ends in 1, sharing bucket 1 with entity.
        /// </summary>
        private TestFailoverAdvancedProp advancedPropertiesField;

        public bool advancedPropertiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TestFailoverAdvancedProp advancedProperties
        {
            get
            {
                return this.advancedPropertiesField;
            }
            set
            {
                this.advancedPropertiesField = value;
                this.advancedPropertiesFieldSpecified = true;
            }
        }

        public bool isadvancedPropertiesSet
        {
            get
            {
                return advancedPropertiesFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Int attribute; id 3471137 lands in bucket 7 because 3471137 % 10 = 7.
        /// </summary>
        private int userCapabilitiesField;

        public bool userCapabilitiesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userCapabilities
        {
            get
            {
                return this.userCapabilitiesField;
            }
            set
            {
                this.userCapabilitiesField = value;
                this.userCapabilitiesFieldSpecified = true;
            }
        }

        public bool isuserCapabilitiesSet
        {
            get
            {
                return userCapabilitiesFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Int attribute; id 2761244 is the only id in bucket 4, since 2761244 % 10 = 4.
        /// </summary>
        private int expirationTimeField;

        public bool expirationTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int expirationTime
        {
            get
            {
                return this.expirationTimeField;
            }
            set
            {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }

        public bool isexpirationTimeSet
        {
            get
            {
                return expirationTimeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Class-typed element field with the shortest id, 3767, which still lands in bucket 7
        /// since 3767 % 10 = 7.
        /// </summary>
        private TestFailoverVMInfo vmField;

        public bool vmFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TestFailoverVMInfo vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                this.vmField = value;
                this.vmFieldSpecified = true;
            }
        }

        public bool isvmSet
        {
            get
            {
                return vmFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Int attribute; id 4906838 ends in 8, sharing bucket 8 with modifiedTime and vmState.
        /// </summary>
        private int numberOfDisksField;

        public bool numberOfDisksFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfDisks
        {
            get
            {
                return this.numberOfDisksField;
            }
            set
            {
                this.numberOfDisksField = value;
                this.numberOfDisksFieldSpecified = true;
            }
        }

        public bool isnumberOfDisksSet
        {
            get
            {
                return numberOfDisksFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Class-typed element field of type IdName; id 4562905 ends in 5, so bucket 5.
        /// </summary>
        private IdName proxyClientField;

        public bool proxyClientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        public bool isproxyClientSet
        {
            get
            {
                return proxyClientFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Int attribute; id 15163418 falls in bucket 8 because 15163418 % 10 = 8.
        /// </summary>
        private int vmStateField;

        public bool vmStateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmState
        {
            get
            {
                return this.vmStateField;
            }
            set
            {
                this.vmStateField = value;
                this.vmStateFieldSpecified = true;
            }
        }

        public bool isvmStateSet
        {
            get
            {
                return vmStateFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Class-typed element field of type IdName like proxyClient; id 10347491 ends in 1, so
        /// bucket 1.
        /// </summary>
        private IdName entityField;

        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }


        #region XmlManagedMsg overrides

        /// <summary>
        /// Gets the ClassDef object corresponding to this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, the namespace string and a
            // fixed numeric id, so callers get a separate object each time.
            Cdef cdef = new Cdef("TestFailoverMonitorMachines", "PrireVio", 2016183330);

            return cdef;
        }

        /// <summary>
        /// Gets the value of a field given its FieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit narrows the search before the exact id is matched. For
            // example, creator's id 5144620 gives 5144620 % 10 = 0, so it is found under case 0. A
            // negative id gives a negative remainder in C#, matches no bucket, and ends at the
            // final false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5144620:
                            // For class-typed fields, a null value reports false even when the
                            // flag is raised, such as after assigning null through the property.
                            if (this.creator != null)
                            {
                                fieldValue = this.creator;
                                return this.creatorFieldSpecified;
                            }
                            else
                            {
                                // The placeholder returned for a null creator is not stored on
                                // this object, so later changes to it do not reach creator.
                                // Callers get a non-null value with false rather than null.
                                fieldValue = new IdNameGUID();
                                return false;
                            }
                        case 1223000:
                            // Value-typed fields are boxed and returned even when unset, so an
                            // unset isVirtualLabGateway yields false with false; the returned
                            // bool, not fieldValue, says whether the data is real.
                            fieldValue = this.isVirtualLabGateway;
                            return this.isVirtualLabGatewayFieldSpecified;
                        case 14515920:
                            // Strings skip the null check used for class-typed fields, so a null
                            // operatingSystem is returned as null with whatever the flag holds.
                            fieldValue = this.operatingSystem;
                            return this.operatingSystemFieldSpecified;
                    }
                    // An id whose last digit is 0 but which matches none of the three cases falls
                    // out here to the final false, leaving fieldValue as the caller passed it.
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 298741:
                            // Same null rule as creator: a missing advancedProperties yields a
                            // fresh, unstored TestFailoverAdvancedProp and false.
                            if (this.advancedProperties != null)
                            {
                                fieldValue = this.advancedProperties;
                                return this.advancedPropertiesFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new TestFailoverAdvancedProp();
                                return false;
                            }
                        case 10347491:
                            if (this.entity != null)
                            {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                            else
                            {
                                // Both proxyClient and entity are IdName, so their null
                                // placeholders have the same type; only the id says which field
                                // was asked for.
                                fieldValue = new IdName();
                                return false;
                            }
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 6642893:
                            if (this.ipAddress != null)
                            {
                                fieldValue = this.ipAddress;
                                return this.ipAddressFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new TestFailoverIPAddress();
                                return false;
                            }
                    }
                    // Bucket 3 holds just ipAddress, so any other id ending in 3 returns false.
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 2761244:
                            fieldValue = this.expirationTime;
                            // expirationTime is the only id in bucket 4, so 0 with false here
                            // means unset, while 0 with true means it was assigned 0.
                            return this.expirationTimeFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 405195:
                            fieldValue = this.vmAllocPolicyId;
                            return this.vmAllocPolicyIdFieldSpecified;
                        // Bucket 5 mixes value and class-typed fields; only proxyClient gets a
                        // placeholder for null.
                        case 4562905:
                            if (this.proxyClient != null)
                            {
                                fieldValue = this.proxyClient;
                                return this.proxyClientFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 8957516:
                            fieldValue = this.creationTime;
                            return this.creationTimeFieldSpecified;
                        case 14091826:
                            fieldValue = this.instanceTypeEntity;
                            return this.instanceTypeEntityFieldSpecified;
                        // vmLocation shares bucket 6 with two non-class fields, and only it goes
                        // through the null check.
                        case 2583436:
                            if (this.vmLocation != null)
                            {
                                fieldValue = this.vmLocation;
                                return this.vmLocationFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new TestFailoverVMLocation();
                                return false;
                            }
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3891947:
                            fieldValue = this.numberOfCPUs;
                            return this.numberOfCPUsFieldSpecified;
                        case 3471137:
                            fieldValue = this.userCapabilities;
                            return this.userCapabilitiesFieldSpecified;
                        // vm is matched here despite its short id because 3767 % 10 = 7, the same
                        // bucket as 3891947 and 3471137.
                        case 3767:
                            if (this.vm != null)
                            {
                                fieldValue = this.vm;
                                return this.vmFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new TestFailoverVMInfo();
                                return false;
                            }
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 12008758:
                            fieldValue = this.modifiedTime;
                            return this.modifiedTimeFieldSpecified;
                        case 4906838:
                            fieldValue = this.numberOfDisks;
                            return this.numberOfDisksFieldSpecified;
                        case 15163418:
                            fieldValue = this.vmState;
                            return this.vmStateFieldSpecified;
                    }
                    // No case exists for bucket 2, so any id ending in 2, such as 12, skips every
                    // branch and returns false.
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12762369:
                            fieldValue = this.memory;
                            return this.memoryFieldSpecified;
                        case 7759419:
                            fieldValue = this.lastPowerOnTime;
                            return this.lastPowerOnTimeFieldSpecified;
                    }
                    break;
            }

            // Reached for unknown ids and empty buckets; fieldValue is left as the caller passed
            // it, so callers must check the result before using it.
            return false;
        }

        /// <summary>
        /// Sets the field value given its fieldId and value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each successful set also raises that
            // field's flag. The buckets mirror getFieldValue, though cases within a bucket are
            // listed in a different order, which does not affect matching.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5144620:
                            // The cast requires an IdNameGUID or null; any other type throws
                            // InvalidCastException. A null is stored and the flag is still raised.
                            this.creator = (IdNameGUID)fieldValue;
                            return;
                        case 14515920:
                            this.operatingSystem = (string)fieldValue;
                            return;
                        case 1223000:
                            // Unboxing needs a boxed bool; passing null throws
                            // NullReferenceException and any other boxed type throws
                            // InvalidCastException, before anything is stored.
                            this.isVirtualLabGateway = (bool)fieldValue;
                            return;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // A null entity is accepted and marks the field set, but getFieldValue
                            // will still read it back as a placeholder with false.
                            this.entity = (IdName)fieldValue;
                            return;
                        case 298741:
                            this.advancedProperties = (TestFailoverAdvancedProp)fieldValue;
                            return;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 6642893:
                            this.ipAddress = (TestFailoverIPAddress)fieldValue;
                            return;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 2761244:
                            // Unboxing to int needs exactly a boxed int: a boxed long or short
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.expirationTime = (int)fieldValue;
                            return;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (int)fieldValue;
                            return;
                        case 405195:
                            this.vmAllocPolicyId = (int)fieldValue;
                            return;
                        case 4562905:
                            this.proxyClient = (IdName)fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 8957516:
                            this.creationTime = (int)fieldValue;
                            return;
                        case 14091826:
                            // A string cast accepts null, so the field becomes null with its flag
                            // raised.
                            this.instanceTypeEntity = (string)fieldValue;
                            return;
                        case 2583436:
                            this.vmLocation = (TestFailoverVMLocation)fieldValue;
                            return;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3891947:
                            this.numberOfCPUs = (int)fieldValue;
                            return;
                        case 3471137:
                            this.userCapabilities = (int)fieldValue;
                            return;
                        case 3767:
                            // Any object that is not a TestFailoverVMInfo throws here, and no flag
                            // is changed because the exception happens before the setter runs.
                            this.vm = (TestFailoverVMInfo)fieldValue;
                            return;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 12008758:
                            this.modifiedTime = (int)fieldValue;
                            return;
                        case 4906838:
                            this.numberOfDisks = (int)fieldValue;
                            return;
                        case 15163418:
                            this.vmState = (int)fieldValue;
                            return;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12762369:
                            this.memory = (int)fieldValue;
                            return;
                        case 7759419:
                            this.lastPowerOnTime = (int)fieldValue;
                            return;
                    }
                    // Unknown ids and ids ending in 2 drop through every bucket, and the method
                    // returns without changing anything or signalling an error.
                    break;
            }

        }

        /// <summary>
        ///  Not implemented. Returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The reduced value matches no case in the empty switch below, so every id, including
            // those of the class-typed fields, ends at the null return.
            fieldId = fieldId % 10;
            switch (fieldId)
            {
            }
            return null;
        }

        /// <summary>
        ///  Returns the FieldId of a given field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive against the property names, so "Memory" or
            // "vmstate" fall to the default. A null name also reaches the default, because no case
            // tests for null.
            switch (fieldName)
            {
                case "modifiedTime":
                    return 12008758;
                case "creator":
                    return 5144620;
                case "memory":
                    return 12762369;
                case "creationTime":
                    return 8957516;
                case "instanceTypeEntity":
                    return 14091826;
                case "flags":
                    return 13627015;
                case "ipAddress":
                    return 6642893;
                case "isVirtualLabGateway":
                    return 1223000;
                case "vmLocation":
                    return 2583436;
                case "operatingSystem":
                    return 14515920;
                case "vmAllocPolicyId":
                    return 405195;
                case "lastPowerOnTime":
                    return 7759419;
                case "numberOfCPUs":
                    return 3891947;
                case "advancedProperties":
                    return 298741;
                case "userCapabilities":
                    return 3471137;
                case "expirationTime":
                    return 2761244;
                case "vm":
                    return 3767;
                case "numberOfDisks":
                    return 4906838;
                case "proxyClient":
                    return 4562905;
                case "vmState":
                    return 15163418;
                case "entity":
                    return 10347491;
                // 0 matches no case in the bucket-0 lookups, so feeding this result into
                // getFieldValue gives false, into getFieldDef gives null, and into setFieldValue
                // does nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        ///  Gets the Fdef object of a field corresponding given the FieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue. A new field needs its id listed
            // under the matching bucket here and in the get, set and attribute methods, or lookups
            // by that id miss it.
            int cvid = fieldId % 10;
            switch (cvid)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5144620:
                            // ISCLASS marks the class-typed fields that getFieldValue null-checks,
                            // while INT, STRING and BOOL mark the value and string fields. The
                            // trailing two arguments are false for every field in this class.
                            return new Fdef("creator", PrimitiveType.ISCLASS, 5144620, false, false);
                        case 1223000:
                            return new Fdef("isVirtualLabGateway", PrimitiveType.BOOL, 1223000, false, false);
                        case 14515920:
                            return new Fdef("operatingSystem", PrimitiveType.STRING, 14515920, false, false);
                    }
                    // Each call returns a new Fdef, so callers should compare by its contents
                    // rather than by reference.
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 298741:
                            return new Fdef("advancedProperties", PrimitiveType.ISCLASS, 298741, false, false);
                        case 10347491:
                            return new Fdef("entity", PrimitiveType.ISCLASS, 10347491, false, false);
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 6642893:
                            return new Fdef("ipAddress", PrimitiveType.ISCLASS, 6642893, false, false);
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 2761244:
                            return new Fdef("expirationTime", PrimitiveType.INT, 2761244, false, false);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.INT, 13627015, false, false);
                        case 405195:
                            return new Fdef("vmAllocPolicyId", PrimitiveType.INT, 405195, false, false);
                        case 4562905:
                            return new Fdef("proxyClient", PrimitiveType.ISCLASS, 4562905, false, false);
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 8957516:
                            return new Fdef("creationTime", PrimitiveType.INT, 8957516, false, false);
                        case 14091826:
                            return new Fdef("instanceTypeEntity", PrimitiveType.STRING, 14091826, false, false);
                        case 2583436:
                            return new Fdef("vmLocation", PrimitiveType.ISCLASS, 2583436, false, false);
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3891947:
                            return new Fdef("numberOfCPUs", PrimitiveType.INT, 3891947, false, false);
                        case 3471137:
                            return new Fdef("userCapabilities", PrimitiveType.INT, 3471137, false, false);
                        case 3767:
                            return new Fdef("vm", PrimitiveType.ISCLASS, 3767, false, false);
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 12008758:
                            return new Fdef("modifiedTime", PrimitiveType.INT, 12008758, false, false);
                        case 4906838:
                            return new Fdef("numberOfDisks", PrimitiveType.INT, 4906838, false, false);
                        case 15163418:
                            return new Fdef("vmState", PrimitiveType.INT, 15163418, false, false);
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12762369:
                            return new Fdef("memory", PrimitiveType.INT, 12762369, false, false);
                        case 7759419:
                            return new Fdef("lastPowerOnTime", PrimitiveType.INT, 7759419, false, false);
                    }
                    break;
            }
            // Returned for negative ids, ids ending in 2, and any id not listed in its bucket.
            return null;

        }

        /// <summary>
        ///  Gets the list of field-definitions for this class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A fresh list of 21 definitions on each call, matching the 21 properties. The 14 int,
            // string and bool fields come first and the 7 class-typed ones last, which is not the
            // order the properties are declared in. Each entry carries the same type and id that
            // getFieldDef returns for that field.
            return new List<Fdef>
            {
                new Fdef("modifiedTime", PrimitiveType.INT, 12008758, false, false),
                new Fdef("memory", PrimitiveType.INT, 12762369, false, false),
                new Fdef("creationTime", PrimitiveType.INT, 8957516, false, false),
                new Fdef("instanceTypeEntity", PrimitiveType.STRING, 14091826, false, false),
                new Fdef("flags", PrimitiveType.INT, 13627015, false, false),
                new Fdef("isVirtualLabGateway", PrimitiveType.BOOL, 1223000, false, false),
                new Fdef("operatingSystem", PrimitiveType.STRING, 14515920, false, false),
                new Fdef("vmAllocPolicyId", PrimitiveType.INT, 405195, false, false),
                new Fdef("lastPowerOnTime", PrimitiveType.INT, 7759419, false, false),
                new Fdef("numberOfCPUs", PrimitiveType.INT, 3891947, false, false),
                new Fdef("userCapabilities", PrimitiveType.INT, 3471137, false, false),
                new Fdef("expirationTime", PrimitiveType.INT, 2761244, false, false),
                new Fdef("numberOfDisks", PrimitiveType.INT, 4906838, false, false),
                new Fdef("vmState", PrimitiveType.INT, 15163418, false, false),
                new Fdef("creator", PrimitiveType.ISCLASS, 5144620, false, false),
                new Fdef("ipAddress", PrimitiveType.ISCLASS, 6642893, false, false),
                new Fdef("vmLocation", PrimitiveType.ISCLASS, 2583436, false, false),
                new Fdef("advancedProperties", PrimitiveType.ISCLASS, 298741, false, false),
                new Fdef("vm", PrimitiveType.ISCLASS, 3767, false, false),
                new Fdef("proxyClient", PrimitiveType.ISCLASS, 4562905, false, false),
                new Fdef("entity", PrimitiveType.ISCLASS, 10347491, false, false),
            };
        }

        /// <summary>
        /// Gets the xml attribute or data-contract attribute of this class
        /// corresponding to the attribute name and field id
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds at run time the attributes carried by the matching property. Class-typed
            // fields answer XmlElement with an unqualified form, while the other fields answer
            // XmlAttribute, and every field answers DataMember.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5144620:
                            switch ((int)attributeName)
                            {
                                // The unqualified form matches the XmlElementAttribute on the
                                // creator property, so the element is written without a namespace
                                // prefix.
                                case (int)AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                // DataMember is answered with IMWSDataMember rather than the
                                // standard DataMemberAttribute that decorates the property.
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    // Asking for an attribute kind the field does not carry, such
                                    // as XmlAttribute on creator, lands here and returns null.
                                    return null;
                            }
                        case 1223000:
                            switch ((int)attributeName)
                            {
                                // isVirtualLabGateway is written as an XML attribute, so asking it
                                // for XmlElement goes to the default and returns null.
                                case (int)AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14515920:
                            switch ((int)attributeName)
                            {
                                case (int)AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 298741:
                            switch ((int)attributeName)
                            {
                                // advancedProperties and entity share bucket 1 and both answer
                                // only XmlElement and DataMember.
                                case (int)AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10347491:
                            switch ((int)attributeName)
                            {
                                case (int)AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 6642893:
                            switch ((int)attributeName)
                            {
                                // ipAddress, the only entry in bucket 3, follows the class-typed
                                // pattern.
                                case (int)AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 2761244:
                            switch ((int)attributeName)
                            {
                                // expirationTime follows the value-field pattern: XmlAttribute and
                                // DataMember only.
                                case (int)AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch ((int)attributeName)
                            {
                                case (int)AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 405195:
                            switch ((int)attributeName)
                            {
                                case (int)AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4562905:
                            switch ((int)attributeName)
                            {
                                // proxyClient is the one class-typed field in bucket 5, so it
                                // alone answers XmlElement there.
                                case (int)AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 8957516:
                            switch ((int)attributeName)
                            {
                                case (int)AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14091826:
                            switch ((int)attributeName)
                            {
                                case (int)AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2583436:
                            switch ((int)attributeName)
                            {
                                // vmLocation answers XmlElement, while its bucket-6 neighbours
                                // answer XmlAttribute.
                                case (int)AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3891947:
                            switch ((int)attributeName)
                            {
                                case (int)AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3471137:
                            switch ((int)attributeName)
                            {
                                case (int)AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3767:
                            switch ((int)attributeName)
                            {
                                // vm's short id is still found under bucket 7 because 3767 % 10 =
                                // 7.
                                case (int)AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 12008758:
                            switch ((int)attributeName)
                            {
                                case (int)AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4906838:
                            switch ((int)attributeName)
                            {
                                case (int)AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        // vmState, like the other bucket-8 fields, is an int serialized as an
                        // attribute.
                        case 15163418:
                            switch ((int)attributeName)
                            {
                                case (int)AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12762369:
                            switch ((int)attributeName)
                            {
                                case (int)AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        // lastPowerOnTime completes bucket 9 with the value-field pattern.
                        case 7759419:
                            switch ((int)attributeName)
                            {
                                case (int)AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (int)AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Unknown ids, negative ids and ids ending in 2 reach this point and get null,
            // whatever kind of attribute was asked for.
            return null;
        }

        /// <summary>
        /// Gets the xml root or data-contract attribute of this class
        /// corresponding to the name of the attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration, building new instances on
            // every call.
            switch ((int)attributeName)
            {
                case (int)AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case (int)AttributeEnum.XmlRoot:
                    // The root element name and its empty, non-nullable namespace settings must
                    // match the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverMonitorMachines") { Namespace = "", IsNullable = false };
                case (int)AttributeEnum.DataContract:
                    // As with the fields, DataContract is answered with IMWSDataContract rather
                    // than the standard DataContractAttribute on the class.
                    return new IMWSDataContract();
            }
            // Any other attribute kind, including the field-level ones such as XmlElement, returns
            // null here.
            return null;
        }

        #endregion
    }
    #endregion

}
