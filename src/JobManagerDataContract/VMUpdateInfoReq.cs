/*
 * Defines a request message that carries a job ID, a job token, an app ID, a cell ID, a region
 * flag and a list of VMUpdateInfo entries. Each field can be reached through its property or
 * through the numeric-ID overrides of CSMessageBase. Property setters store the value and raise a
 * per-field Specified flag, and getFieldValue returns that flag so unset fields can be told apart
 * from defaults. All ID methods branch on the ID's last decimal digit and then compare the full
 * ID. Two fields share the last digit 4, so that case holds two checks.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    [Serializable]
    [XmlRoot("JobManager_VMUpdateInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMUpdateInfoReq : CSMessageBase
    {
        /// <summary>
        /// Every value field starts at its type's default (0, null or false) with its flag false.
        /// getFieldValue returns those defaults with false until a setter runs.
        /// </summary>
        private long jobIDField;

        public bool jobIDFieldSpecified;

        private string jobTokenField;

        public bool jobTokenFieldSpecified;

        private int appIdField;

        public bool appIdFieldSpecified;

        private System.Collections.Generic.List<VMUpdateInfo> vmUpdateInfoListField;

        public bool vmUpdateInfoListFieldSpecified;

        private int commCellIDField;

        public bool commCellIDFieldSpecified;

        private bool regionBasedBackupField;

        public bool regionBasedBackupFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // Each setter in this class raises its flag unconditionally, including when it is
                // assigned the type's default.
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            // Assigning here does nothing. The flag changes only through the jobID setter or a
            // direct write to jobIDFieldSpecified, and the same holds for every is...Set property
            // in this class.
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
                this.jobTokenField = value;
                // A null token still marks the field as set, so getFieldValue returns null with
                // true. The list field behaves differently because it is checked for null.
                this.jobTokenFieldSpecified = true;
            }
        }

        public bool isjobTokenSet
        {
            get
            {
                return this.jobTokenFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("vmUpdateInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.VMUpdateInfo")]
        [DataMember]
        public System.Collections.Generic.List<VMUpdateInfo> vmUpdateInfoList
        {
            get
            {
                return this.vmUpdateInfoListField;
            }
            set
            {
                this.vmUpdateInfoListField = value;
                this.vmUpdateInfoListFieldSpecified = true;
            }
        }

        public bool isvmUpdateInfoListSet
        {
            get
            {
                return this.vmUpdateInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public int commCellID
        {
            get
            {
                return this.commCellIDField;
            }
            set
            {
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }

        public bool iscommCellIDSet
        {
            get
            {
                return this.commCellIDFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public bool regionBasedBackup
        {
            get
            {
                return this.regionBasedBackupField;
            }
            set
            {
                this.regionBasedBackupField = value;
                this.regionBasedBackupFieldSpecified = true;
            }
        }

        public bool isregionBasedBackupSet
        {
            get
            {
                return this.regionBasedBackupFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VMUpdateInfoReq", "JobManagerDataContract", 366253712);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns its flag. For any ID not
        /// listed, the result is false and fieldValue is unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 633240 goes to 0, 574401 to 1, 2030652 to 2, 9142044 and
            // 6591724 to 4, and 1106985 to 5. Digits 3 and 6 to 9 have no case and go straight to
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        fieldValue = jobID;
                        return jobIDFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 574401)
                    {
                        fieldValue = regionBasedBackup;
                        return regionBasedBackupFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2030652)
                    {
                        fieldValue = jobToken;
                        return jobTokenFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    // Reached only when the ID ends in 4 but is not appId's ID. The two IDs
                    // differ, so at most one of these branches runs.
                    if (fieldId == 6591724)
                    {
                        // A missing list is reported as a new empty list with false, so the caller
                        // always receives a list object.
                        if (this.vmUpdateInfoList == null)
                        {
                            fieldValue = new List<VMUpdateInfo>();
                            return false;
                        }
                        fieldValue = this.vmUpdateInfoList;
                        return vmUpdateInfoListFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1106985)
                    {
                        fieldValue = commCellID;
                        return commCellIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each write raises its flag. The casts are exact:
        /// jobID needs a boxed long and throws for a boxed int, and regionBasedBackup needs a boxed
        /// bool. Null throws for the value-type fields but is accepted for jobToken and the list.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        this.jobID = (long)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 574401)
                    {
                        this.regionBasedBackup = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2030652)
                    {
                        this.jobToken = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (int)fieldValue;
                    }
                    // The two ifs are independent, but the IDs differ, so one call assigns at most
                    // one field.
                    if (fieldId == 6591724)
                    {
                        this.vmUpdateInfoList = (System.Collections.Generic.List<VMUpdateInfo>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1106985)
                    {
                        this.commCellID = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only vmUpdateInfoList, ID 6591724, gets a new element object. appId also ends in 4 but
        /// is a scalar, so its ID returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6591724)
                    {
                        return new VMUpdateInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0. In the other methods, 0 % 10 reaches case 0 but fails the 633240
        /// comparison, so 0 is still treated as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID":
                    return 633240;
                case "jobToken":
                    return 2030652;
                case "appId":
                    return 9142044;
                case "vmUpdateInfoList":
                    return 6591724;
                case "commCellID":
                    return 1106985;
                case "regionBasedBackup":
                    return 574401;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each returned Fdef's type follows the property type: Int64 for jobID, Bool, String, Int
        /// for appId and commCellID, and Class for the list. The fourth argument is true only for
        /// the list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        return new Fdef("jobID", PrimitiveType.Int64,
                            633240, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 574401)
                    {
                        return new Fdef("regionBasedBackup", PrimitiveType.Bool,
                            574401, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2030652)
                    {
                        return new Fdef("jobToken", PrimitiveType.String,
                            2030652, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new Fdef("appId", PrimitiveType.Int,
                            9142044, false, false);
                    }
                    if (fieldId == 6591724)
                    {
                        return new Fdef("vmUpdateInfoList", PrimitiveType.Class,
                            6591724, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1106985)
                    {
                        return new Fdef("commCellID", PrimitiveType.Int,
                            1106985, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call builds a new list. Here vmUpdateInfoList comes last, after all the scalar
        /// fields, which is not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
        new Fdef("jobID", PrimitiveType.Int64, 633240, false, false),
          new Fdef("jobToken", PrimitiveType.String, 2030652, false, false),
          new Fdef("appId", PrimitiveType.Int, 9142044, false, false),
          new Fdef("commCellID", PrimitiveType.Int, 1106985, false, false),
          new Fdef("regionBasedBackup", PrimitiveType.Bool, 574401, false, false),
          new Fdef("vmUpdateInfoList", PrimitiveType.Class, 6591724, true, false),
      };
        }

        /// <summary>
        /// Each scalar field answers only the xmlattribute and datamember kinds, and the list
        /// answers xmlelement, list and datamember. Anything else, or an unknown ID, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
              AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 574401)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2030652)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // Reached when the ID ends in 4 and did not match appId, which leaves the
                    // list's ID as the only remaining match.
                    if (fieldId == 6591724)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("vmUpdateInfoList")
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("JobManagerMsg.VMUpdateInfo");
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1106985)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute that matches the declaration, or null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMUpdateInfoReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.datacontract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
