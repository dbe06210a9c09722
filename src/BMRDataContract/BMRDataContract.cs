/*
 * Defines three message classes that can be serialized both as XML and as data contracts: a
 * distribution-info record, a driver record holding one folder name, and a driver-list record that
 * nests driver records in a list. Each value sits in a private backing field paired with a public
 * Specified flag that the property setter raises, so an unset value can be told apart from one set
 * to its default. The CSMessageBase overrides expose the same members by numeric field id.
 * getNameToFieldId turns a name into an id, and the getters, setters and definition lookups switch
 * on the id's last decimal digit before matching the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Numerics;
using System.Linq;
using XmlManagedMsg;

namespace BMRDataContract
{
    /*BMR_CV_PROFILE_MANAGER_DISTRIBUTION_INFO*/
    [System.SerializableAttribute(), System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_DISTRIBUTION_INFO", Namespace = "", IsNullable = false), DataContractAttribute]
    public partial class CV_PROFILE_MANAGER_DISTRIBUTION_INFO : CSMessageBase
    {
        /// <summary>
        /// Backing store for Desc; it stays null until assigned, and a read gives back whatever was
        /// last stored, including null.
        /// </summary>
        private string DescField;

        /// <summary>
        /// Raised by the Desc setter and never lowered anywhere in this class; getFieldValue
        /// returns it, so an unassigned Desc reports false. Because it is public, writing it
        /// directly is the only way to clear it, since isDescSet ignores assignments.
        /// </summary>
        public bool DescFieldSpecified = false;

        private string distributionTypeField;

        public bool distributionTypeFieldSpecified = false;

        /// <summary>
        /// An int defaults to 0, so nOsTypeFieldSpecified is what separates an explicit 0 from a
        /// value that was never set.
        /// </summary>
        private int nOsTypeField;

        public bool nOsTypeFieldSpecified = false;

        private string szOstypeField;

        public bool szOstypeFieldSpecified = false;

        private string FolderNameField;

        public bool FolderNameFieldSpecified = false;

        private string distDlgRequiredField;

        public bool distDlgRequiredFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute on the root element and picked up by the data contract
        /// serializer; every assignment, even of null, marks the value as specified.
        /// </summary>
        [XmlAttribute, DataMemberAttribute]
        public string Desc
        {
            get { return (this.DescField); }
            set
            {
                this.DescField = value;
                DescFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as a read-only view of the flag: the empty setter discards assignments, so setting
        /// this to false leaves the flag raised.
        /// </summary>
        public bool isDescSet
        {
            get { return this.DescFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMemberAttribute]
        public string distributionType
        {
            get { return (this.distributionTypeField); }
            set
            {
                this.distributionTypeField = value;
                distributionTypeFieldSpecified = true;
            }
        }

        public bool isdistributionTypeSet
        {
            get { return this.distributionTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue reaches this setter through an (int) unbox, so the object it is given must
        /// be a boxed int; a long, a string or null throws there instead of being converted.
        /// </summary>
        [XmlAttribute, DataMemberAttribute]
        public int nOsType
        {
            get { return (this.nOsTypeField); }
            set
            {
                this.nOsTypeField = value;
                nOsTypeFieldSpecified = true;
            }
        }

        public bool isnOsTypeSet
        {
            get { return this.nOsTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMemberAttribute]
        public string szOstype
        {
            get { return (this.szOstypeField); }
            set
            {
                this.szOstypeField = value;
                szOstypeFieldSpecified = true;
            }
        }

        public bool isszOstypeSet
        {
            get { return this.szOstypeFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMemberAttribute]
        public string FolderName
        {
            get { return (this.FolderNameField); }
            set
            {
                this.FolderNameField = value;
                FolderNameFieldSpecified = true;
            }
        }

        public bool isFolderNameSet
        {
            get { return this.FolderNameFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMemberAttribute]
        public string distDlgRequired
        {
            get { return (this.distDlgRequiredField); }
            set
            {
                this.distDlgRequiredField = value;
                distDlgRequiredFieldSpecified = true;
            }
        }

        public bool isdistDlgRequiredSet
        {
            get { return this.distDlgRequiredFieldSpecified; }
            set { }
        }

        #region csXmlMsgBase functions
        /// <summary>
        /// Identifies the class to the base machinery by name, namespace and a numeric id; the
        /// three classes here use consecutive ids, 33554456 through 33554458.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CV_PROFILE_MANAGER_DISTRIBUTION_INFO","BMRDataContract",33554456); }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag, so a
        /// false result can still come with a default such as null or 0. Ids are grouped by their
        /// last digit and then matched exactly: 7602233 % 10 is 3, so it lands in case 3 alongside
        /// 2126513 and resolves to FolderName. An unknown id returns false and leaves fieldValue
        /// untouched. That includes the 0 that getNameToFieldId returns for unknown names, which
        /// falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last-digit switch is only a first filter; every case still compares the whole
            // id, so a new field must go under the case for its id's final digit and be matched
            // there exactly.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3727692)
                    {
                        fieldValue = nOsType;
                        return nOsTypeFieldSpecified;  // nOsType
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 2126513)
                    {
                        fieldValue = Desc;
                        return DescFieldSpecified;  // Desc
                    }
                    else if (fieldId == 7602233)
                    {
                        fieldValue = FolderName;
                        return FolderNameFieldSpecified;  // FolderName
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 3759205)
                    {
                        fieldValue = szOstype;
                        return szOstypeFieldSpecified;  // szOstype
                    }
                    else
                    {
                        return false;
                    }
                // 6123486 and 12024856 both end in 6 and share this case; the else-if picks
                // between them by exact value.
                case 6:
                    if (fieldId == 6123486)
                    {
                        fieldValue = distributionType;
                        return distributionTypeFieldSpecified;  // distributionType
                    }
                    else if (fieldId == 12024856)
                    {
                        fieldValue = distDlgRequired;
                        return distDlgRequiredFieldSpecified;  // distDlgRequired
                    }
                    else
                    {
                        return false;
                    }

                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that member's
        /// Specified flag. An id that matches no field is ignored silently, with no exception and
        /// no change. String fields accept null, which still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3727692)
                    {
                        // The unbox must match exactly: a boxed long throws InvalidCastException
                        // and null throws NullReferenceException.
                        nOsType = (int)fieldValue;
                        return;  // nOsType
                    }
                    break;
                case 3:
                    if (fieldId == 2126513)
                    {
                        Desc = (String)fieldValue;
                        return;  // Desc
                    }
                    else if (fieldId == 7602233)
                    {
                        FolderName = (String)fieldValue;
                        return;  // FolderName
                    }
                    break;
                case 5:
                    if (fieldId == 3759205)
                    {
                        szOstype = (String)fieldValue;
                        return;  // szOstype
                    }
                    break;
                case 6:
                    if (fieldId == 6123486)
                    {
                        distributionType = (String)fieldValue;
                        return;  // distributionType
                    }
                    else if (fieldId == 12024856)
                    {
                        distDlgRequired = (String)fieldValue;
                        return;  // distDlgRequired
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No member of this class is a nested message or list, so every id, known or not, yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id using a case-sensitive match. Any other name yields
        /// 0, including one that differs only in case such as desc, and no getter or setter here
        /// recognises 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Desc":
                    return 2126513;
                case "distributionType":
                    return 6123486;
                case "nOsType":
                    return 3727692;
                case "szOstype":
                    return 3759205;
                case "FolderName":
                    return 7602233;
                case "distDlgRequired":
                    return 12024856;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on every call, describing one field by name, primitive type and id;
        /// the two trailing flags are false for every field of this class. Unknown ids give null,
        /// either from their own case or from the break in case 6, which falls through to the final
        /// return.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3727692)
                    {
                        return new Fdef("nOsType", PrimitiveType.enmInt, 3727692, false, false); // nOsType
                    }
                    return null;
                case 3:
                    if (fieldId == 2126513)
                    {
                        return new Fdef("Desc", PrimitiveType.enmString, 2126513, false, false); // Desc
                    }
                    else if (fieldId == 7602233)
                    {
                        return new Fdef("FolderName", PrimitiveType.enmString, 7602233, false, false); // FolderName
                    }
                    return null;
                case 5:
                    if (fieldId == 3759205)
                    {
                        return new Fdef("szOstype", PrimitiveType.enmString, 3759205, false, false); // szOstype
                    }
                    return null;
                case 6:
                    if (fieldId == 6123486)
                    {
                        return new Fdef("distributionType", PrimitiveType.enmString, 6123486, false, false); // distributionType
                    }
                    else if (fieldId == 12024856)
                    {
                        return new Fdef("distDlgRequired", PrimitiveType.enmString, 12024856, false, false); // distDlgRequired
                    }
                    // Reaching here means the id ended in 6 but matched neither field, so control
                    // falls to the null at the end.
                    break;

                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new array on every call, so a caller that alters the returned list does not
        /// change later results. Entries follow the property declaration order and carry the same
        /// ids that getNameToFieldId returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            Fdef[] _retVal =
{
                        new Fdef("Desc", PrimitiveType.enmString, 2126513, false, false),
                        new Fdef("distributionType", PrimitiveType.enmString, 6123486, false, false),
                        new Fdef("nOsType", PrimitiveType.enmInt, 3727692, false, false),
                        new Fdef("szOstype", PrimitiveType.enmString, 3759205, false, false),
                        new Fdef("FolderName", PrimitiveType.enmString, 7602233, false, false),
                        new Fdef("distDlgRequired", PrimitiveType.enmString, 12024856, false, false)
              };
            return _retVal.ToList();
        }

        /// <summary>
        /// Every field of this class is an XML attribute, so a known id answers with new
        /// XmlAttributeAttribute and IMWSDataMember instances. Any other attribute kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3727692)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute): return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember): return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2126513)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute): return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember): return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 7602233)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute): return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember): return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3759205)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute): return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember): return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6123486)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute): return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember): return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12024856)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute): return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember): return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot uses the same element name,
        /// empty namespace and IsNullable false as the declaration on the class, and other
        /// attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.SerializableAttribute): return new SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute): return new XmlRootAttribute("BMR_CV_PROFILE_MANAGER_DISTRIBUTION_INFO") { Namespace = "", IsNullable = false };
                case (AttributeEnum.IMWSDataContract): return new IMWSDataContract();
                default: return null;
            }
        }

        #endregion
    }

    /*BMR_CV_PROFILE_MANAGER_DRIVER_INFO*/
    [System.SerializableAttribute(), System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_DRIVER_INFO", Namespace = "", IsNullable = false), DataContractAttribute]
    public partial class CV_PROFILE_MANAGER_DRIVER_INFO : CSMessageBase
    {
        /// <summary>
        /// The single member of this record; folderNameFieldSpecified records whether it was ever
        /// assigned, including assignment of null.
        /// </summary>
        private string folderNameField;

        public bool folderNameFieldSpecified = false;

        [XmlAttribute, DataMemberAttribute]
        public string folderName
        {
            get { return (this.folderNameField); }
            set
            {
                this.folderNameField = value;
                folderNameFieldSpecified = true;
            }
        }

        public bool isfolderNameSet
        {
            get { return this.folderNameFieldSpecified; }
            set { }
        }

        #region csXmlMsgBase functions
        /// <summary>
        /// Uses id 33554457, one past the distribution-info class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CV_PROFILE_MANAGER_DRIVER_INFO","BMRDataContract",33554457); }
        /// <summary>
        /// Only id 10626073 is known, and 10626073 % 10 is 3, so that is the only case in the
        /// switch. The value is written out even while unset, and false is then returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10626073)
                    {
                        fieldValue = folderName;
                        return folderNameFieldSpecified;  // folderName
                    }
                    else
                    {
                        return false;
                    }

                default:
                    return false;
            }
        }
        /// <summary>
        /// The String cast accepts null or a string, and either one marks folderName as specified.
        /// A non-string object throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10626073)
                    {
                        folderName = (String)fieldValue;
                        return;  // folderName
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// This record has no nested fields, so it never supplies an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name folderName maps to an id; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folderName":
                    return 10626073;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The one known id yields a string definition with both trailing flags false; anything
        /// else yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10626073)
                    {
                        return new Fdef("folderName", PrimitiveType.enmString, 10626073, false, false); // folderName
                    }
                    return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// A one-entry list, rebuilt on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            Fdef[] _retVal =
{
                        new Fdef("folderName", PrimitiveType.enmString, 10626073, false, false)
              };
            return _retVal.ToList();
        }

        /// <summary>
        /// For the one field, only XmlAttributeAttribute and IMWSDataMember are answered; every
        /// other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10626073)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute): return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember): return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the XmlRoot name declared on this class, with empty namespace and IsNullable
        /// false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.SerializableAttribute): return new SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute): return new XmlRootAttribute("BMR_CV_PROFILE_MANAGER_DRIVER_INFO") { Namespace = "", IsNullable = false };
                case (AttributeEnum.IMWSDataContract): return new IMWSDataContract();
                default: return null;
            }
        }

        #endregion
    }

    /*BMR_CV_PROFILE_MANAGER_LST_DRIVER_INFO*/
    [System.SerializableAttribute(), System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_LST_DRIVER_INFO", Namespace = "", IsNullable = false), DataContractAttribute]
    public partial class CV_PROFILE_MANAGER_LST_DRIVER_INFO : CSMessageBase
    {
        private string primaryDriverField;

        public bool primaryDriverFieldSpecified = false;

        private string driverDlgRequiredField;

        public bool driverDlgRequiredFieldSpecified = false;

        /// <summary>
        /// driversPresent is a plain int set on its own; nothing in this class ties it to the
        /// number of entries in lstDriverInfo.
        /// </summary>
        private int driversPresentField;

        public bool driversPresentFieldSpecified = false;

        /// <summary>
        /// Null until assigned; the class never creates this list itself, so code reading the
        /// property directly must handle null.
        /// </summary>
        private List<CV_PROFILE_MANAGER_DRIVER_INFO> lstDriverInfoField;

        public bool lstDriverInfoFieldSpecified = false;

        [XmlAttribute, DataMemberAttribute]
        public string primaryDriver
        {
            get { return (this.primaryDriverField); }
            set
            {
                this.primaryDriverField = value;
                primaryDriverFieldSpecified = true;
            }
        }

        public bool isprimaryDriverSet
        {
            get { return this.primaryDriverFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMemberAttribute]
        public string driverDlgRequired
        {
            get { return (this.driverDlgRequiredField); }
            set
            {
                this.driverDlgRequiredField = value;
                driverDlgRequiredFieldSpecified = true;
            }
        }

        public bool isdriverDlgRequiredSet
        {
            get { return this.driverDlgRequiredFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMemberAttribute]
        public int driversPresent
        {
            get { return (this.driversPresentField); }
            set
            {
                this.driversPresentField = value;
                driversPresentFieldSpecified = true;
            }
        }

        public bool isdriversPresentSet
        {
            get { return this.driversPresentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List makes the XML serializer write one unqualified lstDriverInfo child
        /// element per entry, with no wrapping element. The ListAttribute names the element type
        /// for the message machinery.
        /// </summary>
        [XmlElement("lstDriverInfo", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.CV_PROFILE_MANAGER_DRIVER_INFO")]
        [DataMemberAttribute]
        public List<CV_PROFILE_MANAGER_DRIVER_INFO> lstDriverInfo
        {
            get { return (this.lstDriverInfoField); }
            set
            {
                // The setter stores the caller's list reference rather than a copy, so later
                // changes to that list show through this object.
                this.lstDriverInfoField = (List<CV_PROFILE_MANAGER_DRIVER_INFO>)value;
                lstDriverInfoFieldSpecified = true;
            }
        }

        public bool islstDriverInfoSet
        {
            get { return this.lstDriverInfoFieldSpecified; }
            set { }
        }

        #region csXmlMsgBase functions
        public override Cdef getClassDef() { return new Cdef("CV_PROFILE_MANAGER_LST_DRIVER_INFO","BMRDataContract",33554458); }
        /// <summary>
        /// For the list field, a null list is replaced in the output by a new empty list and false
        /// is returned, even if the flag is raised. Example: setFieldValue(15597731, null) stores
        /// null and raises the flag, yet getFieldValue then yields an empty list and false. The
        /// scalar fields return their value and flag as in the other classes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 15597731 ends in 1, so the list field has a case of its own.
                case 1:
                    if (fieldId == 15597731)
                    {
                        // This check means a caller always receives a list object for this id,
                        // never null.
                        if (lstDriverInfo == null)
                        {
                            fieldValue = new List<CV_PROFILE_MANAGER_DRIVER_INFO>();
                            return false; //lstDriverInfo
                        }
                        fieldValue = lstDriverInfo;
                        return lstDriverInfoFieldSpecified;  // lstDriverInfo
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 1911024)
                    {
                        fieldValue = driversPresent;
                        return driversPresentFieldSpecified;  // driversPresent
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 559306)
                    {
                        fieldValue = primaryDriver;
                        return primaryDriverFieldSpecified;  // primaryDriver
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 371798)
                    {
                        fieldValue = driverDlgRequired;
                        return driverDlgRequiredFieldSpecified;  // driverDlgRequired
                    }
                    else
                    {
                        return false;
                    }

                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts and assigns through the properties, raising each Specified flag; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15597731)
                    {
                        // The cast accepts null or a List of driver records; an array or another
                        // collection type throws InvalidCastException rather than being copied.
                        lstDriverInfo = (List<CV_PROFILE_MANAGER_DRIVER_INFO>)fieldValue;
                        return;  // lstDriverInfo
                    }
                    break;
                case 4:
                    if (fieldId == 1911024)
                    {
                        driversPresent = (int)fieldValue;
                        return;  // driversPresent
                    }
                    break;
                case 6:
                    if (fieldId == 559306)
                    {
                        primaryDriver = (String)fieldValue;
                        return;  // primaryDriver
                    }
                    break;
                case 8:
                    if (fieldId == 371798)
                    {
                        driverDlgRequired = (String)fieldValue;
                        return;  // driverDlgRequired
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// For id 15597731 returns a new, empty CV_PROFILE_MANAGER_DRIVER_INFO, the element type of
        /// lstDriverInfo, so each call gives a fresh object to fill. Every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15597731)
                    {
                        return new CV_PROFILE_MANAGER_DRIVER_INFO();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any name outside these four returns 0, which falls to the default branch
        /// in every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "primaryDriver":
                    return 559306;
                case "driverDlgRequired":
                    return 371798;
                case "driversPresent":
                    return 1911024;
                case "lstDriverInfo":
                    return 15597731;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// lstDriverInfo is described as enmMessage with the fourth flag true, the only field in
        /// this document so marked; the scalar fields are primitives with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15597731)
                    {
                        return new Fdef("lstDriverInfo", PrimitiveType.enmMessage, 15597731, true, false); // lstDriverInfo
                    }
                    return null;
                case 4:
                    if (fieldId == 1911024)
                    {
                        return new Fdef("driversPresent", PrimitiveType.enmInt, 1911024, false, false); // driversPresent
                    }
                    return null;
                case 6:
                    if (fieldId == 559306)
                    {
                        return new Fdef("primaryDriver", PrimitiveType.enmString, 559306, false, false); // primaryDriver
                    }
                    return null;
                case 8:
                    if (fieldId == 371798)
                    {
                        return new Fdef("driverDlgRequired", PrimitiveType.enmString, 371798, false, false); // driverDlgRequired
                    }
                    // An id ending in 8 other than 371798 breaks out to the null at the end.
                    break;

                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Entries follow the declaration order, with the list field last, and a new list is built
        /// on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            Fdef[] _retVal =
{
                        new Fdef("primaryDriver", PrimitiveType.enmString, 559306, false, false),
                        new Fdef("driverDlgRequired", PrimitiveType.enmString, 371798, false, false),
                        new Fdef("driversPresent", PrimitiveType.enmInt, 1911024, false, false),
                        new Fdef("lstDriverInfo", PrimitiveType.enmMessage, 15597731, true, false)
              };
            return _retVal.ToList();
        }

        /// <summary>
        /// The list field answers XmlElementAttribute with its element name and unqualified form,
        /// plus ListAttribute and IMWSDataMember. The three scalar fields answer as XML attributes,
        /// and anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15597731)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute): return new XmlElementAttribute("lstDriverInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.ListAttribute): return new XmlManagedMsg.ListAttribute("BMRMsg.CV_PROFILE_MANAGER_DRIVER_INFO");
                            case (AttributeEnum.IMWSDataMember): return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1911024)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute): return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember): return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 559306)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute): return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember): return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 371798)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute): return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember): return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the XmlRoot name declared on this class, with empty namespace and IsNullable
        /// false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.SerializableAttribute): return new SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute): return new XmlRootAttribute("BMR_CV_PROFILE_MANAGER_LST_DRIVER_INFO") { Namespace = "", IsNullable = false };
                case (AttributeEnum.IMWSDataContract): return new IMWSDataContract();
                default: return null;
            }
        }

        #endregion
    }
}
