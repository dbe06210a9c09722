/*
 * Holds one request message for an update-patch operation as 23 optional values, each paired with
 * a public flag that records whether the value was ever assigned. The typed properties carry
 * XmlSerializer and DataContract attributes. The CSMessageBase overrides expose the same values
 * through integer field ids for callers that work by id rather than by property. getNameToFieldId
 * turns a name into an id, and that id then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, which all branch first on the id's last decimal digit and then on the full
 * id. getAllFields, getClassDef and getClassAttribute describe the message as a whole, and
 * getElementInstance supplies new items for the two lists of custom objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// These three class attributes are also built by hand in getClassAttribute, with the same root
    /// name and settings, so a change to one place must be made in the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpdatesOpReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatesOpReq : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is declared next to a public bool named after it with a
        /// FieldSpecified suffix. The flag starts false and is set true only by the matching
        /// property setter or by a direct write. getFieldValue returns that flag as its result, so
        /// each pair must stay in step.
        /// </summary>
        private System.Collections.Generic.List<string> spUpdateListField;
        /// <summary>
        /// The flag is a public field, so callers can mark or unmark a value as present without
        /// touching the value. No code in this class ever sets it back to false.
        /// </summary>
        public bool spUpdateListFieldSpecified;
        private System.Collections.Generic.List<string> addUpdateListField;
        public bool addUpdateListFieldSpecified;
        /// <summary>
        /// A bool field defaults to false, so an unset bvDelayedReboot and one explicitly set to
        /// false hold the same value. Only bvDelayedRebootFieldSpecified tells them apart.
        /// </summary>
        private bool bvDelayedRebootField;
        public bool bvDelayedRebootFieldSpecified;
        /// <summary>
        /// Int fields such as this one default to 0 and carry no range check anywhere in the class.
        /// Any int, including negative values, is stored and returned unchanged.
        /// </summary>
        private int nvMaxCVDThrdsAcrossUpdJobsField;
        public bool nvMaxCVDThrdsAcrossUpdJobsFieldSpecified;
        /// <summary>
        /// The list starts as null and nothing in this class creates it. Callers must assign a list
        /// before adding items, or getFieldValue reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<PackageDesc> clientPkgsField;
        public bool clientPkgsFieldSpecified;
        private bool bvRebootAllowedField;
        public bool bvRebootAllowedFieldSpecified;
        private int nOpcodeField;
        public bool nOpcodeFieldSpecified;
        private int nvMaxCVDThrdsInUpdJobField;
        public bool nvMaxCVDThrdsInUpdJobFieldSpecified;
        private int nOEMIdField;
        public bool nOEMIdFieldSpecified;
        private int nRelidField;
        public bool nRelidFieldSpecified;
        /// <summary>
        /// spare2 is the only free-form string among the attribute-mapped fields besides sSpname.
        /// Its id, 9791547, differs from spare1's 9791546 only in the last digit.
        /// </summary>
        private string spare2Field;
        public bool spare2FieldSpecified;
        private int spare1Field;
        public bool spare1FieldSpecified;
        /// <summary>
        /// nJobId is the only unsigned 64-bit member. getFieldDef reports it as UINT64, and
        /// setFieldValue unboxes it with a ulong cast, so a boxed int or long passed in throws
        /// InvalidCastException.
        /// </summary>
        private ulong nJobIdField;
        public bool nJobIdFieldSpecified;
        private bool bSupportNewMediaFormatField;
        public bool bSupportNewMediaFormatFieldSpecified;
        private bool bvRemoveInterSectingDiagsField;
        public bool bvRemoveInterSectingDiagsFieldSpecified;
        private string sSpnameField;
        public bool sSpnameFieldSpecified;
        /// <summary>
        /// Like clientPkgs, this list holds custom objects. It is one of only two fields for which
        /// getElementInstance returns a new item.
        /// </summary>
        private System.Collections.Generic.List<RemoteCacheInfo> updateAgentsField;
        public bool updateAgentsFieldSpecified;
        private int nvJobTypeField;
        public bool nvJobTypeFieldSpecified;
        /// <summary>
        /// client is the only custom-typed member that is a single object rather than a list. It
        /// starts null until assigned.
        /// </summary>
        private RemClientInfo clientField;
        public bool clientFieldSpecified;
        private bool bvRemoveAllDiagsField;
        public bool bvRemoveAllDiagsFieldSpecified;
        private bool bvRunDBMaintenanceField;
        public bool bvRunDBMaintenanceFieldSpecified;
        private bool bvRestartIISIfRequiredField;
        public bool bvRestartIISIfRequiredFieldSpecified;
        private int nOsidField;
        public bool nOsidFieldSpecified;

        /// <summary>
        /// The list and client properties map to unqualified child elements, one element per list
        /// item, named as given here. The scalar properties map to XML attributes on the root
        /// element instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spUpdateList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> spUpdateList
        {
            // Returns the stored list reference itself, so changes made through it change this
            // message's contents.
            get { return this.spUpdateListField; }
            // The setter marks the field as specified even when the value assigned is null.
            // isspUpdateListSet then reports true, but getFieldValue still answers false because
            // it checks for null first.
            set
            {
                this.spUpdateListField = value;
                this.spUpdateListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reads the flag, and the empty setter discards any assignment. Writing false
        /// here leaves spUpdateListFieldSpecified unchanged, so to clear the mark, write that field
        /// directly. These is...Set properties carry no DataMember attribute, so they are not part
        /// of the data contract.
        /// </summary>
        public bool isspUpdateListSet
        {
            get { return this.spUpdateListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as spUpdateList: a string list with its own element name and flag, and
        /// field id 9080968 in the by-id methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("addUpdateList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> addUpdateList
        {
            get { return this.addUpdateListField; }
            set
            {
                this.addUpdateListField = value;
                this.addUpdateListFieldSpecified = true;
            }
        }
        public bool isaddUpdateListSet
        {
            get { return this.addUpdateListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlAttributeAttribute with no name makes XmlSerializer use the property name, so this
        /// value appears as a bvDelayedReboot attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bvDelayedReboot
        {
            get { return this.bvDelayedRebootField; }
            set
            {
                // Assigning false still sets the flag to true. This is how a caller states an
                // explicit false rather than leaving the field unset.
                this.bvDelayedRebootField = value;
                this.bvDelayedRebootFieldSpecified = true;
            }
        }
        public bool isbvDelayedRebootSet
        {
            get { return this.bvDelayedRebootFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The thread-limit values in this pair, nvMaxCVDThrdsAcrossUpdJobs and
        /// nvMaxCVDThrdsInUpdJob, are both plain ints written as attributes. getFieldDef reports
        /// their type as PINT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nvMaxCVDThrdsAcrossUpdJobs
        {
            get { return this.nvMaxCVDThrdsAcrossUpdJobsField; }
            set
            {
                this.nvMaxCVDThrdsAcrossUpdJobsField = value;
                this.nvMaxCVDThrdsAcrossUpdJobsFieldSpecified = true;
            }
        }
        public bool isnvMaxCVDThrdsAcrossUpdJobsSet
        {
            get { return this.nvMaxCVDThrdsAcrossUpdJobsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The ListAttribute names the element type by its full name in this namespace. The
        /// matching entry in getFieldAttribute carries its own string, so the two strings are kept
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientPkgs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PackageDesc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PackageDesc> clientPkgs
        {
            get { return this.clientPkgsField; }
            set
            {
                this.clientPkgsField = value;
                this.clientPkgsFieldSpecified = true;
            }
        }
        public bool isclientPkgsSet
        {
            get { return this.clientPkgsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bvRebootAllowed
        {
            get { return this.bvRebootAllowedField; }
            set
            {
                this.bvRebootAllowedField = value;
                this.bvRebootAllowedFieldSpecified = true;
            }
        }
        public bool isbvRebootAllowedSet
        {
            get { return this.bvRebootAllowedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// nOpcode follows the same scalar pattern. Its id, 1394012, ends in 2, so the by-id
        /// methods find it in their case 2 branch, together with spUpdateList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nOpcode
        {
            get { return this.nOpcodeField; }
            set
            {
                this.nOpcodeField = value;
                this.nOpcodeFieldSpecified = true;
            }
        }
        public bool isnOpcodeSet
        {
            get { return this.nOpcodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nvMaxCVDThrdsInUpdJob
        {
            get { return this.nvMaxCVDThrdsInUpdJobField; }
            set
            {
                this.nvMaxCVDThrdsInUpdJobField = value;
                this.nvMaxCVDThrdsInUpdJobFieldSpecified = true;
            }
        }
        public bool isnvMaxCVDThrdsInUpdJobSet
        {
            get { return this.nvMaxCVDThrdsInUpdJobFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nOEMId
        {
            get { return this.nOEMIdField; }
            set
            {
                this.nOEMIdField = value;
                this.nOEMIdFieldSpecified = true;
            }
        }
        public bool isnOEMIdSet
        {
            get { return this.nOEMIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nRelid
        {
            get { return this.nRelidField; }
            set
            {
                this.nRelidField = value;
                this.nRelidFieldSpecified = true;
            }
        }
        public bool isnRelidSet
        {
            get { return this.nRelidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null string is accepted and still sets spare2FieldSpecified to true. getFieldValue
        /// then returns null with true, unlike the list fields, which report false on null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spare2
        {
            get { return this.spare2Field; }
            set
            {
                this.spare2Field = value;
                this.spare2FieldSpecified = true;
            }
        }
        public bool isspare2Set
        {
            get { return this.spare2FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spare1
        {
            get { return this.spare1Field; }
            set
            {
                this.spare1Field = value;
                this.spare1FieldSpecified = true;
            }
        }
        public bool isspare1Set
        {
            get { return this.spare1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// The property type is ulong, so XmlSerializer writes it as an unsigned attribute.
        /// Negative text in the XML fails to parse rather than wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nJobId
        {
            get { return this.nJobIdField; }
            set
            {
                this.nJobIdField = value;
                this.nJobIdFieldSpecified = true;
            }
        }
        public bool isnJobIdSet
        {
            get { return this.nJobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bSupportNewMediaFormat
        {
            get { return this.bSupportNewMediaFormatField; }
            set
            {
                this.bSupportNewMediaFormatField = value;
                this.bSupportNewMediaFormatFieldSpecified = true;
            }
        }
        public bool isbSupportNewMediaFormatSet
        {
            get { return this.bSupportNewMediaFormatFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bvRemoveInterSectingDiags
        {
            get { return this.bvRemoveInterSectingDiagsField; }
            set
            {
                this.bvRemoveInterSectingDiagsField = value;
                this.bvRemoveInterSectingDiagsFieldSpecified = true;
            }
        }
        public bool isbvRemoveInterSectingDiagsSet
        {
            get { return this.bvRemoveInterSectingDiagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// sSpname is a string attribute handled like spare2: null is stored as given and still
        /// counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSpname
        {
            get { return this.sSpnameField; }
            set
            {
                this.sSpnameField = value;
                this.sSpnameFieldSpecified = true;
            }
        }
        public bool issSpnameSet
        {
            get { return this.sSpnameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The element type RemoteCacheInfo is also what getElementInstance creates for id 8439863,
        /// so the two must name the same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updateAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.RemoteCacheInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RemoteCacheInfo> updateAgents
        {
            get { return this.updateAgentsField; }
            set
            {
                this.updateAgentsField = value;
                this.updateAgentsFieldSpecified = true;
            }
        }
        public bool isupdateAgentsSet
        {
            get { return this.updateAgentsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nvJobType
        {
            get { return this.nvJobTypeField; }
            set
            {
                this.nvJobTypeField = value;
                this.nvJobTypeFieldSpecified = true;
            }
        }
        public bool isnvJobTypeSet
        {
            get { return this.nvJobTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "client" for the child
        /// element. getFieldAttribute likewise builds its XmlElementAttribute without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemClientInfo client
        {
            get { return this.clientField; }
            set
            {
                // The object is stored by reference. Later changes to the caller's RemClientInfo
                // instance show up in this message.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bvRemoveAllDiags
        {
            get { return this.bvRemoveAllDiagsField; }
            set
            {
                this.bvRemoveAllDiagsField = value;
                this.bvRemoveAllDiagsFieldSpecified = true;
            }
        }
        public bool isbvRemoveAllDiagsSet
        {
            get { return this.bvRemoveAllDiagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bvRunDBMaintenance
        {
            get { return this.bvRunDBMaintenanceField; }
            set
            {
                this.bvRunDBMaintenanceField = value;
                this.bvRunDBMaintenanceFieldSpecified = true;
            }
        }
        public bool isbvRunDBMaintenanceSet
        {
            get { return this.bvRunDBMaintenanceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bvRestartIISIfRequired
        {
            get { return this.bvRestartIISIfRequiredField; }
            set
            {
                this.bvRestartIISIfRequiredField = value;
                this.bvRestartIISIfRequiredFieldSpecified = true;
            }
        }
        public bool isbvRestartIISIfRequiredSet
        {
            get { return this.bvRestartIISIfRequiredFieldSpecified; }
            set { }
        }

        /// <summary>
        /// nOsid is the last of the 23 properties. Its id, 3391373, ends in 3, so it sits in case 3
        /// of the by-id methods, after bvDelayedReboot and updateAgents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nOsid
        {
            get { return this.nOsidField; }
            set
            {
                this.nOsidField = value;
                this.nOsidFieldSpecified = true;
            }
        }
        public bool isnOsidSet
        {
            get { return this.nOsidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. The name and namespace are literals here and do not follow a rename of the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdatesOpReq", "UpdatePatchesDataContract", 391171187);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns the
        /// matching Specified flag. For scalars, the value is written even when the flag is false,
        /// so a caller that ignores the return value reads 0 or false. Ints, bools and the ulong
        /// are boxed on the way out.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch narrows the search by the last decimal digit before comparing full ids.
            // For example, 16502250 % 10 = 0 goes to case 0, and 14305704 % 10 = 4 goes to case 4.
            // A negative id gives a negative remainder (−3 % 10 = −3), which matches no case and
            // ends in return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16502250)
                    {
                        // nJobId is boxed as a ulong, so a reader must unbox it with a ulong cast,
                        // not with long or int.
                        fieldValue = nJobId;
                        return nJobIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3918801)
                    {
                        fieldValue = nvMaxCVDThrdsInUpdJob;
                        return nvMaxCVDThrdsInUpdJobFieldSpecified;
                    }
                    if (fieldId == 14266061)
                    {
                        fieldValue = bvRemoveInterSectingDiags;
                        return bvRemoveInterSectingDiagsFieldSpecified;
                    }
                    if (fieldId == 7118011)
                    {
                        fieldValue = sSpname;
                        return sSpnameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 404292)
                    {
                        // When the list is null, the caller gets a new empty list and false,
                        // whatever spUpdateListFieldSpecified says. The empty list is not stored
                        // back, so the field stays null.
                        if (spUpdateList == null) { fieldValue = new List<string>(); return false; }
                        fieldValue = spUpdateList;
                        return spUpdateListFieldSpecified;
                    }
                    if (fieldId == 1394012)
                    {
                        fieldValue = nOpcode;
                        return nOpcodeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3542963)
                    {
                        fieldValue = bvDelayedReboot;
                        return bvDelayedRebootFieldSpecified;
                    }
                    if (fieldId == 8439863)
                    {
                        // Same null rule as spUpdateList: a fresh empty List<RemoteCacheInfo> and
                        // false, with the stored field left null.
                        if (updateAgents == null) { fieldValue = new List<RemoteCacheInfo>(); return false; }
                        fieldValue = updateAgents;
                        return updateAgentsFieldSpecified;
                    }
                    if (fieldId == 3391373)
                    {
                        fieldValue = nOsid;
                        return nOsidFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2978344)
                    {
                        fieldValue = nvMaxCVDThrdsAcrossUpdJobs;
                        return nvMaxCVDThrdsAcrossUpdJobsFieldSpecified;
                    }
                    if (fieldId == 11801234)
                    {
                        // Same null rule for clientPkgs: a new empty List<PackageDesc> is handed
                        // out, false is returned, and nothing is assigned to the property.
                        if (clientPkgs == null) { fieldValue = new List<PackageDesc>(); return false; }
                        fieldValue = clientPkgs;
                        return clientPkgsFieldSpecified;
                    }
                    if (fieldId == 6825894)
                    {
                        fieldValue = nRelid;
                        return nRelidFieldSpecified;
                    }
                    if (fieldId == 14305704)
                    {
                        fieldValue = bSupportNewMediaFormat;
                        return bSupportNewMediaFormatFieldSpecified;
                    }
                    if (fieldId == 8963124)
                    {
                        fieldValue = bvRestartIISIfRequired;
                        return bvRestartIISIfRequiredFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11956655)
                    {
                        fieldValue = nvJobType;
                        return nvJobTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3071236)
                    {
                        fieldValue = nOEMId;
                        return nOEMIdFieldSpecified;
                    }
                    if (fieldId == 9791546)
                    {
                        // spare1 (9791546) ends in 6 and spare2 (9791547) ends in 7. Their ids are
                        // one apart but fall into different cases.
                        fieldValue = spare1;
                        return spare1FieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4684367)
                    {
                        fieldValue = bvRebootAllowed;
                        return bvRebootAllowedFieldSpecified;
                    }
                    if (fieldId == 9791547)
                    {
                        fieldValue = spare2;
                        return spare2FieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9080968)
                    {
                        if (addUpdateList == null) { fieldValue = new List<string>(); return false; }
                        fieldValue = addUpdateList;
                        return addUpdateListFieldSpecified;
                    }
                    if (fieldId == 6627198)
                    {
                        fieldValue = bvRunDBMaintenance;
                        return bvRunDBMaintenanceFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // For a null client, a new default RemClientInfo is returned with false.
                        // As with the lists, it is not stored, so repeated calls each create a new
                        // instance.
                        if (client == null) { fieldValue = new RemClientInfo(); return false; }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    if (fieldId == 15016799)
                    {
                        fieldValue = bvRemoveAllDiags;
                        return bvRemoveAllDiagsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, such as the 0 that getNameToFieldId returns
            // for an unknown name. fieldValue is left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Stores a boxed value by id through the typed property, so the field's Specified flag is
        /// set as a side effect. The casts unbox exactly: a boxed long for an int field throws
        /// InvalidCastException, and null for a value-type field throws NullReferenceException.
        /// Null for a string, list or client field is stored as null and still marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The ulong cast requires a boxed ulong. A boxed int with the same numeric
                    // value does not unbox to ulong.
                    if (fieldId == 16502250) { nJobId = (ulong)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 3918801) { nvMaxCVDThrdsInUpdJob = (int)fieldValue; return; }
                    if (fieldId == 14266061) { bvRemoveInterSectingDiags = (bool)fieldValue; return; }
                    if (fieldId == 7118011) { sSpname = (string)fieldValue; return; }
                    break;
                case 2:
                    // The list is cast, not copied, so the message keeps the caller's list
                    // instance.
                    if (fieldId == 404292) { spUpdateList = (List<string>)fieldValue; return; }
                    if (fieldId == 1394012) { nOpcode = (int)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 3542963) { bvDelayedReboot = (bool)fieldValue; return; }
                    if (fieldId == 8439863) { updateAgents = (List<RemoteCacheInfo>)fieldValue; return; }
                    if (fieldId == 3391373) { nOsid = (int)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 2978344) { nvMaxCVDThrdsAcrossUpdJobs = (int)fieldValue; return; }
                    if (fieldId == 11801234) { clientPkgs = (List<PackageDesc>)fieldValue; return; }
                    if (fieldId == 6825894) { nRelid = (int)fieldValue; return; }
                    if (fieldId == 14305704) { bSupportNewMediaFormat = (bool)fieldValue; return; }
                    if (fieldId == 8963124) { bvRestartIISIfRequired = (bool)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 11956655) { nvJobType = (int)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 3071236) { nOEMId = (int)fieldValue; return; }
                    if (fieldId == 9791546) { spare1 = (int)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 4684367) { bvRebootAllowed = (bool)fieldValue; return; }
                    if (fieldId == 9791547) { spare2 = (string)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 9080968) { addUpdateList = (List<string>)fieldValue; return; }
                    if (fieldId == 6627198) { bvRunDBMaintenance = (bool)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 1242059) { client = (RemClientInfo)fieldValue; return; }
                    if (fieldId == 15016799) { bvRemoveAllDiags = (bool)fieldValue; return; }
                    // An id matching none of the cases falls out of the switch and returns with no
                    // field changed and no error raised.
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item for the two list fields whose items are custom objects:
        /// RemoteCacheInfo for 8439863 and PackageDesc for 11801234. Every other id returns null,
        /// including client and the two string lists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // 8439863 % 10 = 3, so only case 3 needs to check this id.
                    if (fieldId == 8439863) return new RemoteCacheInfo();
                    break;
                case 4:
                    if (fieldId == 11801234) return new PackageDesc();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match.
        /// "nopcode" returns 0, not 1394012. The ids returned here must equal those used by every
        /// other by-id method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spUpdateList":
                    return 404292;
                case "addUpdateList":
                    return 9080968;
                case "bvDelayedReboot":
                    return 3542963;
                case "nvMaxCVDThrdsAcrossUpdJobs":
                    return 2978344;
                case "clientPkgs":
                    return 11801234;
                case "bvRebootAllowed":
                    return 4684367;
                case "nOpcode":
                    return 1394012;
                case "nvMaxCVDThrdsInUpdJob":
                    return 3918801;
                case "nOEMId":
                    return 3071236;
                case "nRelid":
                    return 6825894;
                case "spare2":
                    return 9791547;
                case "spare1":
                    return 9791546;
                case "nJobId":
                    return 16502250;
                case "bSupportNewMediaFormat":
                    return 14305704;
                case "bvRemoveInterSectingDiags":
                    return 14266061;
                case "sSpname":
                    return 7118011;
                case "updateAgents":
                    return 8439863;
                case "nvJobType":
                    return 11956655;
                case "client":
                    return 1242059;
                case "bvRemoveAllDiags":
                    return 15016799;
                case "bvRunDBMaintenance":
                    return 6627198;
                case "bvRestartIISIfRequired":
                    return 8963124;
                case "nOsid":
                    return 3391373;
            }
            // Returns 0 for an unknown name. Traced through the other methods, 0 % 10 = 0 reaches
            // case 0, fails the comparison with 16502250, and ends as false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef each call from the field's name, type, id and two flags. It returns
        /// null for an unknown id. The entries must agree with those in getAllFields, which builds
        /// its own copies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // UINT64 here matches the ulong property type and the ulong cast in
                    // setFieldValue.
                    if (fieldId == 16502250) return new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.UINT64, 16502250, false, false);
                    break;
                case 1:
                    if (fieldId == 3918801) return new XmlManagedMsg.Fdef("nvMaxCVDThrdsInUpdJob", XmlManagedMsg.PrimitiveType.PINT, 3918801, false, false);
                    if (fieldId == 14266061) return new XmlManagedMsg.Fdef("bvRemoveInterSectingDiags", XmlManagedMsg.PrimitiveType.BOOL, 14266061, false, false);
                    if (fieldId == 7118011) return new XmlManagedMsg.Fdef("sSpname", XmlManagedMsg.PrimitiveType.STRING, 7118011, false, false);
                    break;
                case 2:
                    // The fourth argument is true for exactly the four List-typed fields
                    // (spUpdateList, addUpdateList, clientPkgs and updateAgents) and false for the
                    // other 19.
                    if (fieldId == 404292) return new XmlManagedMsg.Fdef("spUpdateList", XmlManagedMsg.PrimitiveType.STRING, 404292, true, false);
                    if (fieldId == 1394012) return new XmlManagedMsg.Fdef("nOpcode", XmlManagedMsg.PrimitiveType.PINT, 1394012, false, false);
                    break;
                case 3:
                    if (fieldId == 3542963) return new XmlManagedMsg.Fdef("bvDelayedReboot", XmlManagedMsg.PrimitiveType.BOOL, 3542963, false, false);
                    // CUSTOM is used for the three fields whose type is a class from this
                    // namespace. The two string lists are typed STRING instead.
                    if (fieldId == 8439863) return new XmlManagedMsg.Fdef("updateAgents", XmlManagedMsg.PrimitiveType.CUSTOM, 8439863, true, false);
                    if (fieldId == 3391373) return new XmlManagedMsg.Fdef("nOsid", XmlManagedMsg.PrimitiveType.PINT, 3391373, false, false);
                    break;
                case 4:
                    if (fieldId == 2978344) return new XmlManagedMsg.Fdef("nvMaxCVDThrdsAcrossUpdJobs", XmlManagedMsg.PrimitiveType.PINT, 2978344, false, false);
                    if (fieldId == 11801234) return new XmlManagedMsg.Fdef("clientPkgs", XmlManagedMsg.PrimitiveType.CUSTOM, 11801234, true, false);
                    if (fieldId == 6825894) return new XmlManagedMsg.Fdef("nRelid", XmlManagedMsg.PrimitiveType.PINT, 6825894, false, false);
                    if (fieldId == 14305704) return new XmlManagedMsg.Fdef("bSupportNewMediaFormat", XmlManagedMsg.PrimitiveType.BOOL, 14305704, false, false);
                    if (fieldId == 8963124) return new XmlManagedMsg.Fdef("bvRestartIISIfRequired", XmlManagedMsg.PrimitiveType.BOOL, 8963124, false, false);
                    break;
                case 5:
                    if (fieldId == 11956655) return new XmlManagedMsg.Fdef("nvJobType", XmlManagedMsg.PrimitiveType.PINT, 11956655, false, false);
                    break;
                case 6:
                    if (fieldId == 3071236) return new XmlManagedMsg.Fdef("nOEMId", XmlManagedMsg.PrimitiveType.PINT, 3071236, false, false);
                    if (fieldId == 9791546) return new XmlManagedMsg.Fdef("spare1", XmlManagedMsg.PrimitiveType.PINT, 9791546, false, false);
                    break;
                case 7:
                    if (fieldId == 4684367) return new XmlManagedMsg.Fdef("bvRebootAllowed", XmlManagedMsg.PrimitiveType.BOOL, 4684367, false, false);
                    if (fieldId == 9791547) return new XmlManagedMsg.Fdef("spare2", XmlManagedMsg.PrimitiveType.STRING, 9791547, false, false);
                    break;
                case 8:
                    if (fieldId == 9080968) return new XmlManagedMsg.Fdef("addUpdateList", XmlManagedMsg.PrimitiveType.STRING, 9080968, true, false);
                    if (fieldId == 6627198) return new XmlManagedMsg.Fdef("bvRunDBMaintenance", XmlManagedMsg.PrimitiveType.BOOL, 6627198, false, false);
                    break;
                case 9:
                    // client is CUSTOM like the lists, but its fourth argument is false, since it
                    // holds one RemClientInfo.
                    if (fieldId == 1242059) return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CUSTOM, 1242059, false, false);
                    if (fieldId == 15016799) return new XmlManagedMsg.Fdef("bvRemoveAllDiags", XmlManagedMsg.PrimitiveType.BOOL, 15016799, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all 23 field definitions on each call, so callers may change it
        /// freely. The order is the 18 scalar attributes first, then the four lists, then client.
        /// Each entry repeats the arguments used in getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("bvDelayedReboot", XmlManagedMsg.PrimitiveType.BOOL, 3542963, false, false)
                    , new XmlManagedMsg.Fdef("nvMaxCVDThrdsAcrossUpdJobs", XmlManagedMsg.PrimitiveType.PINT, 2978344, false, false)
                    , new XmlManagedMsg.Fdef("bvRebootAllowed", XmlManagedMsg.PrimitiveType.BOOL, 4684367, false, false)
                    , new XmlManagedMsg.Fdef("nOpcode", XmlManagedMsg.PrimitiveType.PINT, 1394012, false, false)
                    , new XmlManagedMsg.Fdef("nvMaxCVDThrdsInUpdJob", XmlManagedMsg.PrimitiveType.PINT, 3918801, false, false)
                    , new XmlManagedMsg.Fdef("nOEMId", XmlManagedMsg.PrimitiveType.PINT, 3071236, false, false)
                    , new XmlManagedMsg.Fdef("nRelid", XmlManagedMsg.PrimitiveType.PINT, 6825894, false, false)
                    , new XmlManagedMsg.Fdef("spare2", XmlManagedMsg.PrimitiveType.STRING, 9791547, false, false)
                    , new XmlManagedMsg.Fdef("spare1", XmlManagedMsg.PrimitiveType.PINT, 9791546, false, false)
                    , new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.UINT64, 16502250, false, false)
                    , new XmlManagedMsg.Fdef("bSupportNewMediaFormat", XmlManagedMsg.PrimitiveType.BOOL, 14305704, false, false)
                    , new XmlManagedMsg.Fdef("bvRemoveInterSectingDiags", XmlManagedMsg.PrimitiveType.BOOL, 14266061, false, false)
                    , new XmlManagedMsg.Fdef("sSpname", XmlManagedMsg.PrimitiveType.STRING, 7118011, false, false)
                    , new XmlManagedMsg.Fdef("nvJobType", XmlManagedMsg.PrimitiveType.PINT, 11956655, false, false)
                    , new XmlManagedMsg.Fdef("bvRemoveAllDiags", XmlManagedMsg.PrimitiveType.BOOL, 15016799, false, false)
                    , new XmlManagedMsg.Fdef("bvRunDBMaintenance", XmlManagedMsg.PrimitiveType.BOOL, 6627198, false, false)
                    , new XmlManagedMsg.Fdef("bvRestartIISIfRequired", XmlManagedMsg.PrimitiveType.BOOL, 8963124, false, false)
                    , new XmlManagedMsg.Fdef("nOsid", XmlManagedMsg.PrimitiveType.PINT, 3391373, false, false)
                    , new XmlManagedMsg.Fdef("spUpdateList", XmlManagedMsg.PrimitiveType.STRING, 404292, true, false)
                    , new XmlManagedMsg.Fdef("addUpdateList", XmlManagedMsg.PrimitiveType.STRING, 9080968, true, false)
                    , new XmlManagedMsg.Fdef("clientPkgs", XmlManagedMsg.PrimitiveType.CUSTOM, 11801234, true, false)
                    , new XmlManagedMsg.Fdef("updateAgents", XmlManagedMsg.PrimitiveType.CUSTOM, 8439863, true, false)
                    , new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CUSTOM, 1242059, false, false)
                    };

        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, an attribute object matching what the
        /// property declares. Scalar fields answer XMLATTRIBUTE and IMWSDATAMEMBER. List fields
        /// answer XMLELEMENT, LIST and IMWSDATAMEMBER. client answers XMLELEMENT and
        /// IMWSDATAMEMBER. Each call creates new attribute instances.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16502250)
                    {
                        // If the requested kind is not one listed for this field, such as LIST for
                        // nJobId, the inner switch finds no match. The break then leaves the outer
                        // switch, and the method returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 3918801)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 14266061)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 7118011)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 404292)
                    {
                        switch (attributeName)
                        {
                            // The element name and unqualified form repeat the XmlElementAttribute
                            // on the spUpdateList property, so serializers driven by this method
                            // see the same shape.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new XmlElementAttribute("spUpdateList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 1394012)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 3542963)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 8439863)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new XmlElementAttribute("updateAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // This ListAttribute string is built separately from the one on the
                            // updateAgents property, and the two strings are not the same.
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.RemoteCacheInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3391373)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 2978344)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 11801234)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new XmlElementAttribute("clientPkgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // As with updateAgents, the list type string returned here is written
                            // out separately from the clientPkgs property's attribute.
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PackageDesc");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 6825894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 14305704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 8963124)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 11956655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3071236)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 9791546)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 4684367)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 9791547)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 9080968)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new XmlElementAttribute("addUpdateList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 6627198)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            // No element name is passed, matching the unnamed XmlElementAttribute
                            // on the client property. Only the unqualified form is set.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 15016799)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached for an unknown id, and also, through the breaks above, for a known id asked
            // about an attribute kind it does not carry.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of the three class-level attributes on request. Any other
        /// AttributeEnum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable false repeat the XmlRootAttribute
                // on the class declaration.
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("UpdatePatches_UpdatesOpReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
