/*
 * Holds a summary of one virtual machine as seventeen optional values and exposes them both as
 * ordinary properties and through a numeric field-id protocol inherited from CSMessageBase. Each
 * property setter stores the value and raises a matching public Specified flag, so a reader can
 * tell an assigned value, even null or 0, from one never touched. getNameToFieldId turns a
 * property name into its id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe each field's name,
 * kind and serialization attributes. Every id-based method branches first on the id's last decimal
 * digit and then on the exact id, so a field behaves consistently only if all of them list the
 * same id for it.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// The XmlRoot makes instances serialize under the root element CVModels_VirtualMachineSummary
    /// in the empty namespace, not nullable; getClassAttribute near the end builds matching
    /// attribute objects on request, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineSummary", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VirtualMachineSummary : CSMessageBase
    {

        /// <summary>
        /// Like every value property below, os pairs a private backing field with a public
        /// Specified flag; the getter returns the field whether or not the flag is set, so a null
        /// result can mean either never assigned or assigned null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string os
        {
            get
            {
                return this.osField;
            }
            set
            {
                this.osField = value;
                // Raising the flag here is what makes getFieldValue report os as present;
                // assigning null or an empty string still marks it set, and nothing in this class
                // ever lowers the flag again.
                this.osFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether os has been assigned since construction, by returning osFieldSpecified.
        /// </summary>
        public bool isosSet
        {
            get
            {
                return this.osFieldSpecified;
            }

            // The setter body is empty, so isosSet = false compiles but leaves osFieldSpecified
            // unchanged; clearing the mark takes a direct write to the public field.
            set
            {
            }

        }
        /// <summary>
        /// Written as an XML attribute like os; it is a separate value from the commcell element
        /// further down, and setting one never touches the other's flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }

            set
            {
            }

        }
        /// <summary>
        /// Serialized as an unqualified child element whose name defaults to the property name; the
        /// VMSla object is stored by reference, so later changes made inside it do not affect
        /// SLAFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMSla SLA
        {
            get
            {
                return this.SLAField;
            }
            set
            {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        public bool isSLASet
        {
            get
            {
                return this.SLAFieldSpecified;
            }

            set
            {
            }

        }
        /// <summary>
        /// XmlElement on a List makes the serializer write one tags element per item with no
        /// wrapping container element, and ListAttribute names the item type for the id-based
        /// machinery.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("PrireVio.IdNameValue")]
        public List<IdNameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // The list is kept by reference: items added or removed afterwards change what
                // this object reports, while the flag was raised once, at assignment; assigning an
                // empty list also counts as set.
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
        /// The property shares its name with its type; in casts and new expressions, as in
        /// getFieldValue and setFieldValue, C# reads lastBackup as the type, and after this. as the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public lastBackup lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        public bool islastBackupSet
        {
            get
            {
                return this.lastBackupFieldSpecified;
            }

            set
            {
            }

        }
        /// <summary>
        /// The only field whose id ends in 0, so it alone fills case 0 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }
        public bool isvmGroupSet
        {
            get
            {
                return this.vmGroupFieldSpecified;
            }

            set
            {
            }

        }
        /// <summary>
        /// String attribute; its id ends in 2, sharing that bucket with commcell.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }

            set
            {
            }

        }
        /// <summary>
        /// IdName element; its id ends in 1, grouped with tags and UUID in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName hypervisor
        {
            get
            {
                return this.hypervisorField;
            }
            set
            {
                this.hypervisorField = value;
                this.hypervisorFieldSpecified = true;
            }
        }
        public bool ishypervisorSet
        {
            get
            {
                return this.hypervisorFieldSpecified;
            }

            set
            {
            }

        }
        /// <summary>
        /// String attribute; getNameToFieldId("name") yields 3373707, which lands in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }

            set
            {
            }

        }
        /// <summary>
        /// String attribute with no format check; any string, including null, is stored and marked
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        public bool ishostSet
        {
            get
            {
                return this.hostFieldSpecified;
            }

            set
            {
            }

        }
        /// <summary>
        /// CommcellInfo element; getFieldValue substitutes a new CommcellInfo when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }

            set
            {
            }

        }
        /// <summary>
        /// Int attribute that starts at 0, so an unset value reads as 0; only isapplicationSizeSet
        /// distinguishes it from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                // An int can never be null, so this flag is the only sign that a value was
                // assigned.
                this.applicationSizeFieldSpecified = true;
            }
        }
        public bool isapplicationSizeSet
        {
            get
            {
                return this.applicationSizeFieldSpecified;
            }

            set
            {
            }

        }
        /// <summary>
        /// IdName element, kept separate from vmGroup and hypervisor even though all three share
        /// the IdName type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }

            set
            {
            }

        }
        /// <summary>
        /// Int attribute with the same 0-versus-unset rule as applicationSize; no range is
        /// enforced, so negative values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            set
            {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        public bool isvmSizeSet
        {
            get
            {
                return this.vmSizeFieldSpecified;
            }

            set
            {
            }

        }
        /// <summary>
        /// String attribute; no format is checked, so any text is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string UUID
        {
            get
            {
                return this.UUIDField;
            }
            set
            {
                this.UUIDField = value;
                this.UUIDFieldSpecified = true;
            }
        }
        public bool isUUIDSet
        {
            get
            {
                return this.UUIDFieldSpecified;
            }

            set
            {
            }

        }
        /// <summary>
        /// PlanIdNameType element; its id ends in 7, the bucket shared with commcellName, name and
        /// company.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanIdNameType plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }

            set
            {
            }

        }

        /// <summary>
        /// String attribute; no check ties it to a fixed set of values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }

            set
            {
            }

        }

        /// <summary>
        /// Backing stores reached only through the properties and the id methods; reference-typed
        /// ones start null and the two ints start at 0.
        /// </summary>
        private string osField;
        private string commcellNameField;
        private VMSla SLAField;
        private List<IdNameValue> tagsField;
        private lastBackup lastBackupField;
        private IdName vmGroupField;
        private string vendorField;
        private IdName hypervisorField;
        private string nameField;
        private string hostField;
        private CommcellInfo commcellField;
        private int applicationSizeField;
        private IdName companyField;
        private int vmSizeField;
        private string UUIDField;
        private PlanIdNameType planField;
        private string statusField;

        /// <summary>
        /// Presence flags start false and are raised only by the property setters, which
        /// setFieldValue also goes through; being public, they can be written directly, which can
        /// mark a value present without assigning it, or hide an assigned one.
        /// </summary>
        public Boolean osFieldSpecified = false;
        public Boolean commcellNameFieldSpecified = false;
        public Boolean SLAFieldSpecified = false;
        public Boolean tagsFieldSpecified = false;
        public Boolean lastBackupFieldSpecified = false;
        public Boolean vmGroupFieldSpecified = false;
        public Boolean vendorFieldSpecified = false;
        public Boolean hypervisorFieldSpecified = false;
        public Boolean nameFieldSpecified = false;
        public Boolean hostFieldSpecified = false;
        public Boolean commcellFieldSpecified = false;
        public Boolean applicationSizeFieldSpecified = false;
        public Boolean companyFieldSpecified = false;
        public Boolean vmSizeFieldSpecified = false;
        public Boolean UUIDFieldSpecified = false;
        public Boolean planFieldSpecified = false;
        public Boolean statusFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// numeric constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VirtualMachineSummary", "PrireVio", 2013886762);
        }

        /// <summary>
        /// Returns true only when fieldId is known and its flag is set; an unknown id leaves
        /// fieldValue exactly as the caller passed it and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before matching the exact id, e.g. 3373707 % 10 =
            // 7 selects case 7, whose inner switch maps it to name; no id ends in 3 or 9, and a
            // negative id gives a negative remainder in C#, so both reach the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4035080:
                            // A null struct field never comes back as null: the caller gets a
                            // fresh empty instance with false, even when vmGroup was explicitly
                            // set to null and its flag is true.
                            if (object.ReferenceEquals(this.vmGroup, null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vmGroup;
                                // Being non-null normally means the setter ran, so this is true
                                // unless external code cleared vmGroupFieldSpecified directly.
                                return this.vmGroupFieldSpecified;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            if (object.ReferenceEquals(this.tags, null))
                            {
                                // The empty list handed back for a null tags is new and not
                                // attached to this object, so adding items to it changes nothing
                                // here.
                                fieldValue = new List<IdNameValue>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }

                        case 12595991:
                            if (object.ReferenceEquals(this.hypervisor, null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.hypervisor;
                                return this.hypervisorFieldSpecified;
                            }
                        case 2616251:
                            // Strings get no substitute: an explicitly assigned null comes back as
                            // null with true, an unassigned one as null with false.
                            fieldValue = this.UUID;
                            return this.UUIDFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;

                        case 1495662:
                            if (object.ReferenceEquals(this.commcell, null))
                            {
                                fieldValue = new CommcellInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.commcell;
                                return this.commcellFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 82184:
                            if (object.ReferenceEquals(this.SLA, null))
                            {
                                fieldValue = new VMSla();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.SLA;
                                return this.SLAFieldSpecified;
                            }
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            // The int is boxed into fieldValue; an unset value comes back as 0
                            // with false.
                            fieldValue = this.applicationSize;
                            return this.applicationSizeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3556:
                            fieldValue = this.os;
                            return this.osFieldSpecified;
                        case 3208616:
                            fieldValue = this.host;
                            return this.hostFieldSpecified;

                        case 8597336:
                            fieldValue = this.vmSize;
                            return this.vmSizeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            fieldValue = this.commcellName;
                            return this.commcellNameFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 10959997:
                            if (object.ReferenceEquals(this.company, null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.company;
                                return this.companyFieldSpecified;
                            }

                        case 3443497:
                            if (object.ReferenceEquals(this.plan, null))
                            {
                                fieldValue = new PlanIdNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8989688:
                            if (object.ReferenceEquals(this.lastBackup, null))
                            {
                                fieldValue = new lastBackup();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.lastBackup;
                                return this.lastBackupFieldSpecified;
                            }
                    }
                    break;
            }

            // Reached for ids whose bucket has no matching case, including 0 from
            // getNameToFieldId's miss.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so every accepted value raises its flag; an unknown id is
        /// ignored without error, and a value of the wrong runtime type makes the cast throw
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4035080:
                            // Passing null stores null and marks vmGroup set, yet
                            // getFieldValue(4035080) then returns a new IdName with false, because
                            // its null check runs before the flag is read.
                            this.vmGroup = (IdName)fieldValue; return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // The caller's list is stored by reference, not copied.
                            this.tags = (List<IdNameValue>)fieldValue; return;
                        case 12595991:
                            this.hypervisor = (IdName)fieldValue; return;
                        case 2616251:
                            this.UUID = (string)fieldValue; return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                            this.vendor = (string)fieldValue; return;
                        case 1495662:
                            this.commcell = (CommcellInfo)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 82184:
                            this.SLA = (VMSla)fieldValue; return;
                        case 13488114:
                            this.status = (string)fieldValue; return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            // Unboxing needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException,
                            // leaving applicationSize and its flag untouched.
                            this.applicationSize = (int)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3556:
                            this.os = (string)fieldValue; return;
                        case 3208616:
                            this.host = (string)fieldValue; return;
                        case 8597336:
                            this.vmSize = (int)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            this.commcellName = (string)fieldValue; return;
                        case 3373707:
                            this.name = (string)fieldValue; return;
                        case 10959997:
                            this.company = (IdName)fieldValue; return;
                        case 3443497:
                            this.plan = (PlanIdNameType)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8989688:
                            // The cast names the lastBackup type; the assignment goes through the
                            // lastBackup property.
                            this.lastBackup = (lastBackup)fieldValue; return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item object for a list field; only tags (3552281) has one, so
        /// every other id, struct fields included, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // A fresh IdNameValue on each call, the same type the tags list holds.
                        case 3552281:
                            return new IdNameValue();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods through an exact,
        /// case-sensitive match, so "Name" or "sla" gets no id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "os":
                    return 3556;
                case "commcellName":
                    return 9493017;
                case "SLA":
                    return 82184;
                case "tags":
                    return 3552281;
                case "lastBackup":
                    return 8989688;
                case "vmGroup":
                    return 4035080;
                case "vendor":
                    return 2008392;
                case "hypervisor":
                    return 12595991;
                case "name":
                    return 3373707;
                case "host":
                    return 3208616;
                case "commcell":
                    return 1495662;
                case "applicationSize":
                    return 11022705;
                case "company":
                    return 10959997;
                case "vmSize":
                    return 8597336;
                case "UUID":
                    return 2616251;
                case "plan":
                    return 3443497;
                case "status":
                    return 13488114;
            }

            // An unknown name yields 0; passing that on gets false from getFieldValue, null from
            // getFieldDef and getFieldAttribute, and no effect from setFieldValue, since no field
            // has id 0.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call from the property name, its kind (STRUCT for object and list
        /// fields, INT32 for the ints, STRING for strings), the id repeated, and two flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            Fdef f;
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4035080:
                            f = new Fdef("vmGroup", PrimitiveType.STRUCT, 4035080, false, false);
                            return f;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // tags is the only Fdef built with true in the fourth position; it is
                            // also the only List field and the only id getElementInstance answers.
                            f = new Fdef("tags", PrimitiveType.STRUCT, 3552281, true, false);
                            return f;
                        case 12595991:
                            f = new Fdef("hypervisor", PrimitiveType.STRUCT, 12595991, false, false);
                            return f;
                        case 2616251:
                            f = new Fdef("UUID", PrimitiveType.STRING, 2616251, false, false);
                            return f;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                            f = new Fdef("vendor", PrimitiveType.STRING, 2008392, false, false);
                            return f;
                        case 1495662:
                            f = new Fdef("commcell", PrimitiveType.STRUCT, 1495662, false, false);
                            return f;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 82184:
                            f = new Fdef("SLA", PrimitiveType.STRUCT, 82184, false, false);
                            return f;
                        case 13488114:
                            f = new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                            return f;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            f = new Fdef("applicationSize", PrimitiveType.INT32, 11022705, false, false);
                            return f;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3556:
                            f = new Fdef("os", PrimitiveType.STRING, 3556, false, false);
                            return f;
                        case 3208616:
                            f = new Fdef("host", PrimitiveType.STRING, 3208616, false, false);
                            return f;
                        case 8597336:
                            f = new Fdef("vmSize", PrimitiveType.INT32, 8597336, false, false);
                            return f;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            f = new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false);
                            return f;
                        case 3373707:
                            f = new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                            return f;
                        case 10959997:
                            f = new Fdef("company", PrimitiveType.STRUCT, 10959997, false, false);
                            return f;
                        case 3443497:
                            f = new Fdef("plan", PrimitiveType.STRUCT, 3443497, false, false);
                            return f;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8989688:
                            f = new Fdef("lastBackup", PrimitiveType.STRUCT, 8989688, false, false);
                            return f;
                    }
                    break;
            }

            // Unknown ids, including those in buckets 3 and 9, get null rather than an exception.
            return null;
        }

        /// <summary>
        /// Lists the same seventeen definitions getFieldDef produces, scalar fields first and
        /// struct fields after, in a new list each call so callers may change it freely; a new
        /// field must be added here as well as to every id switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("os", PrimitiveType.STRING, 3556, false, false),
                new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false),
                new Fdef("vendor", PrimitiveType.STRING, 2008392, false, false),
                new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
                new Fdef("host", PrimitiveType.STRING, 3208616, false, false),
                new Fdef("applicationSize", PrimitiveType.INT32, 11022705, false, false),
                new Fdef("vmSize", PrimitiveType.INT32, 8597336, false, false),
                new Fdef("UUID", PrimitiveType.STRING, 2616251, false, false),
                new Fdef("status", PrimitiveType.STRING, 13488114, false, false),
                new Fdef("SLA", PrimitiveType.STRUCT, 82184, false, false),
                new Fdef("tags", PrimitiveType.STRUCT, 3552281, true, false),
                new Fdef("lastBackup", PrimitiveType.STRUCT, 8989688, false, false),
                new Fdef("vmGroup", PrimitiveType.STRUCT, 4035080, false, false),
                new Fdef("hypervisor", PrimitiveType.STRUCT, 12595991, false, false),
                new Fdef("commcell", PrimitiveType.STRUCT, 1495662, false, false),
                new Fdef("company", PrimitiveType.STRUCT, 10959997, false, false),
                new Fdef("plan", PrimitiveType.STRUCT, 3443497, false, false)
            };
        }

        /// <summary>
        /// String and int fields answer XMLAttribute and DataMember, struct fields answer
        /// ElementName and DataMember, and tags also answers DataTypeAttr; any other pairing, or an
        /// unknown id, reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4035080:
                            // When attributeName matches none of the cases, break leaves this
                            // field's case and execution falls through to the final return null.
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.ElementName:
                                    // With no name given, XmlSerializer uses the member name for
                                    // the element, just as the unnamed attribute on the vmGroup
                                    // property does.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.ElementName:
                                    // Names the element explicitly as tags, matching the attribute
                                    // on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                // Only the tags field answers DataTypeAttr, with a ListAttribute
                                // naming the list's item type.
                                case AttributeEnum.DataTypeAttr:
                                    return new ListAttribute("CVModelsMsg.IdNameValue");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 12595991:
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.ElementName:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 2616251:
                            switch ((AttributeEnum)attributeName)
                            {
                                // Scalar fields answer XMLAttribute, matching the XmlAttribute on
                                // their properties; asking them for ElementName returns null.
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 1495662:
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.ElementName:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 82184:
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.ElementName:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 13488114:
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3556:
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3208616:
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 8597336:
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3373707:
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 10959997:
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.ElementName:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3443497:
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.ElementName:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8989688:
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.ElementName:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }

            // Also returned for a known field asked about an attribute kind it lacks.
            return null;
        }
        /// <summary>
        /// Returns new attribute objects mirroring the class-level attributes for three kinds and
        /// null for every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((AttributeEnum)attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.RootElement:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineSummary")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case AttributeEnum.DataContract:
                    // Answers with IMWSDataContract, not the framework's DataContractAttribute.
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
