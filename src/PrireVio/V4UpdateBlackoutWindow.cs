/*
 * Carries the optional settings of a blackout-window update in a form with separate days-of-week
 * and time-range lists, alongside the do-not-submit-job flag, new name, date range, weeks of the
 * month, company and backup operation names. The settings are reachable as attributed properties
 * for XML and data-contract serialization and also by integer field id through the CSMessageBase
 * overrides. Each setter raises a public flag, and the id-based methods report that flag so
 * unsupplied fields can be told apart from defaults. Field ids shared with UpdateBlackoutWindow
 * keep the same values, and every id-based method dispatches on the id's last decimal digit before
 * matching it exactly.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// Serialized under the XML root name CVModels_V4UpdateBlackoutWindow with an empty namespace;
    /// getClassAttribute returns new instances of these class attributes by AttributeEnum kind.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_V4UpdateBlackoutWindow", Namespace="", IsNullable=false)]
    [DataContract]
    public class V4UpdateBlackoutWindow : CSMessageBase{
        
        /// <summary>
        /// Each value pairs a private backing field with a public ...FieldSpecified flag. The flag
        /// starts false and becomes true only through the property setter or a direct write, so
        /// defaults such as false or null read as unset.
        /// </summary>
        private bool doNotSubmitJobField;
        
        /// <summary>
        /// Public and writable, so clearing it makes getFieldValue report doNotSubmitJob as
        /// unsupplied while the stored bool is kept.
        /// </summary>
        public bool doNotSubmitJobFieldSpecified;
        
        private StartEnd betweenDatesField;
        
        public bool betweenDatesFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private List<WeekOfMonth> weeksField;
        
        public bool weeksFieldSpecified;
        
        private List<DayOfTheWeek> daysField;
        
        public bool daysFieldSpecified;
        
        private IdName companyField;
        
        public bool companyFieldSpecified;
        
        private List<StartEnd> timeField;
        
        public bool timeFieldSpecified;
        
        private List<string> backupOperationsField;
        
        public bool backupOperationsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Assigning false still marks it supplied, which is how an
        /// explicit false differs from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool doNotSubmitJob {
            get {
                return this.doNotSubmitJobField;
            }
            set {
                this.doNotSubmitJobField = value;
                this.doNotSubmitJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this and every other is...Set property below only
        /// mirrors the public flag.
        /// </summary>
        public bool isdoNotSubmitJobSet {
            get {
                return this.doNotSubmitJobFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Single StartEnd child element; a null value reaches callers of getFieldValue as an empty
        /// StartEnd and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StartEnd betweenDates {
            get {
                return this.betweenDatesField;
            }
            set {
                this.betweenDatesField = value;
                this.betweenDatesFieldSpecified = true;
            }
        }

        public bool isbetweenDatesSet {
            get {
                return this.betweenDatesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute. getFieldValue returns it as is, null included, with the flag alone
        /// deciding the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum list written as repeated weeks elements; getElementInstance supplies
        /// WeekOfMonth.FIRST as its element template.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.WeekOfMonth")]
        [DataMember]
        public List<WeekOfMonth> weeks {
            get {
                return this.weeksField;
            }
            set {
                this.weeksField = value;
                this.weeksFieldSpecified = true;
            }
        }

        public bool isweeksSet {
            get {
                return this.weeksFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum list written as repeated days elements. It shares last digit 3 with newName, so
        /// both are matched in the same branch of each id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DayOfTheWeek")]
        [DataMember]
        public List<DayOfTheWeek> days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        public bool isdaysSet {
            get {
                return this.daysFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Single IdName child element; a null company comes back from getFieldValue as a new
        /// IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// List of StartEnd values written as repeated time elements. Its id 3560141 ends in 1, the
        /// same digit as betweenDates, so both are matched in one branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.StartEnd")]
        [DataMember]
        public List<StartEnd> time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Plain strings, so getElementInstance returns null for this id instead of an element
        /// template.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> backupOperations {
            get {
                return this.backupOperationsField;
            }
            set {
                this.backupOperationsField = value;
                this.backupOperationsFieldSpecified = true;
            }
        }

        public bool isbackupOperationsSet {
            get {
                return this.backupOperationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Identifies the type to the base class by name and namespace with a fixed unsigned
        /// number, distinct from the number UpdateBlackoutWindow uses.
        /// </summary>
        public override Cdef getClassDef()
         {
             return new Cdef("V4UpdateBlackoutWindow", "PrireVio", 2022275238U);
         }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as
        /// supplied. Null object and list fields yield a new empty instance and false, while
        /// newName and doNotSubmitJob are returned as stored. An unknown id returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by last decimal digit, then matches exactly. For example, 3076183 % 10 is 3,
            // which selects the branch holding newName and days. Ids with a digit that has no
            // case, such as the 0 that getNameToFieldId returns for unknown names, fall to the
            // outer default.
            switch (fieldId % 10)
            {
                case 4:
                switch (fieldId)
                {
                        case 13852494:
                        if (this.backupOperations == null)
                        {
                        // New empty list that is not stored, so changes to it do not reach the
                        // message.
                        fieldValue = new List<string>();
                        return false;
                        }
                        else
                        {
                        fieldValue = this.backupOperations;
                        // Returns the flag rather than true, so a non-null list with a cleared
                        // public flag still reads as unsupplied.
                        return this.backupOperationsFieldSpecified;
                        }

                    default:
                    return  false;
                }
                
            case 3:
                switch (fieldId)
                {
                        // Passes a null newName straight through; only the object and list fields
                        // substitute an empty instance.
                        case 16304203:
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                        break;

                        // days: a null list yields an empty List<DayOfTheWeek> and false;
                        // otherwise the stored list and its flag.
                        case 3076183:
                        if (this.days == null)
                        {
                        fieldValue = new List<DayOfTheWeek>();
                        return false;
                        }
                        else
                        {
                        fieldValue = this.days;
                        return this.daysFieldSpecified;
                        }

                    default:
                    return  false;
                }
                
            case 1:
                switch (fieldId)
                {
                        case 10481501:
                        if (this.betweenDates == null)
                        {
                        fieldValue = new StartEnd();
                        return false;
                        }
                        else
                        {
                        fieldValue = this.betweenDates;
                        return this.betweenDatesFieldSpecified;
                        }

                        // time: a null list yields an empty List<StartEnd> and false; the returned
                        // non-null list is the stored instance.
                        case 3560141:
                        if (this.time == null)
                        {
                        fieldValue = new List<StartEnd>();
                        return false;
                        }
                        else
                        {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                        }

                    default:
                    return  false;
                }
                
            // Three ids end in 7 and share this branch: 10959997 for company, 4040477 for
            // doNotSubmitJob and 12345087 for weeks.
            case 7:
                switch (fieldId)
                {
                        case 10959997:
                        if (this.company == null)
                        {
                        fieldValue = new IdName();
                        return false;
                        }
                        else
                        {
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                        }

                case 4040477:
                        fieldValue = this.doNotSubmitJob;
                        return this.doNotSubmitJobFieldSpecified;
                        break;

                        case 12345087:
                        if (this.weeks == null)
                        {
                        fieldValue = new List<WeekOfMonth>();
                        return false;
                        }
                        else
                        {
                        fieldValue = this.weeks;
                        return this.weeksFieldSpecified;
                        }

                    default:
                    return  false;
                }
                
                default:
                return false;
            } //end switch
        } //end function

        /// <summary>
        /// Assigns through the property setters, so every matched id raises its supplied flag even
        /// for a null value. A wrong type makes the cast throw InvalidCastException, and an unknown
        /// id returns with nothing changed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                switch (fieldId)
                {
                        case 13852494:
                        this.backupOperations = (List<string>)fieldValue;
                        break;

                default:
                return;
                }
                break;

            case 3:
                switch (fieldId)
                {
                        case 16304203:
                        this.newName = (string)fieldValue;
                        break;

                        case 3076183:
                        // An enum list arrives already typed, so the caller must pass a
                        // List<DayOfTheWeek> and not, for example, a list of strings or ints.
                        this.days = (List<DayOfTheWeek>)fieldValue;
                        break;

                default:
                return;
                }
                break;

            case 1:
                switch (fieldId)
                {
                        case 10481501:
                        this.betweenDates = (StartEnd)fieldValue;
                        break;

                        case 3560141:
                        // The caller must pass a List<StartEnd>; a single StartEnd meant for
                        // betweenDates fails the cast here.
                        this.time = (List<StartEnd>)fieldValue;
                        break;

                default:
                return;
                }
                break;

            case 7:
                switch (fieldId)
                {
                        case 10959997:
                        this.company = (IdName)fieldValue;
                        break;

                case 4040477:
                        // Unboxes to bool, so a null fieldValue throws NullReferenceException.
                        this.doNotSubmitJob = (bool)fieldValue;
                        break;

                        case 12345087:
                        this.weeks = (List<WeekOfMonth>)fieldValue;
                        break;

                default:
                return;
                }
                break;

                default:
                return;
            } //end switch
        } //end function

        /// <summary>
        /// Gives a sample element for the lists whose items the caller must create: a new StartEnd
        /// for time, DayOfTheWeek.SUNDAY for days and WeekOfMonth.FIRST for weeks. Every other id,
        /// including backupOperations and betweenDates, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                        case 3560141:
                        return new StartEnd();
                        break;

                default:
                return  null;
                }
                
            case 3:
                switch (fieldId)
                {
                        case 3076183:
                        // The enum value serves only as a typed sample element; which member is
                        // returned carries no meaning for the field.
                        return DayOfTheWeek.SUNDAY;
                        break;

                default:
                return  null;
                }
                
            case 7:
                switch (fieldId)
                {
                        case 12345087:
                        return WeekOfMonth.FIRST;
                        break;

                default:
                return  null;
                }
                
                default:
                return null;
            } //end switch
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive match. allDays from
        /// UpdateBlackoutWindow has no id here and falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupOperations":
                return 13852494;
                break;

                case "newName":
                return 16304203;
                break;

                case "days":
                return 3076183;
                break;

                case "betweenDates":
                return 10481501;
                break;

                case "company":
                return 10959997;
                break;

                case "time":
                return 3560141;
                break;

                case "doNotSubmitJob":
                return 4040477;
                break;

                case "weeks":
                return 12345087;
                break;

                // 0 matches no case in the id-based methods, so they return false, null or do
                // nothing for it.
                default:
                return 0;
            } //end switch
        } //end function

       /// <summary>
       /// Builds a new Fdef on each call from the name, the PrimitiveType, the id as uint and two
       /// flags. The first flag is true for the four list properties, and the second only for the
       /// enum lists weeks and days. Unknown ids return null.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
            {
                case 4:
                switch (fieldId)
                    {
                        case 13852494:
                        return new Fdef("backupOperations", PrimitiveType.STRING, 13852494U, true, false);
                        break;

                        default:
                        return null;
                        }
                break;

            case 3:
                switch (fieldId)
                    {
                        case 16304203:
                        return new Fdef("newName", PrimitiveType.STRING, 16304203U, false, false);
                        break;

                        case 3076183:
                        // days is an enum list, so both flags are true, the same as for weeks.
                        return new Fdef("days", PrimitiveType.ENUM, 3076183U, true, true);
                        break;

                        default:
                        return null;
                        }
                break;

            case 1:
                switch (fieldId)
                    {
                        case 10481501:
                        return new Fdef("betweenDates", PrimitiveType.OBJECT, 10481501U, false, false);
                        break;

                        case 3560141:
                        // time holds StartEnd objects, so it is an OBJECT list: the first flag is
                        // true and the second false.
                        return new Fdef("time", PrimitiveType.OBJECT, 3560141U, true, false);
                        break;

                        default:
                        return null;
                        }
                break;

            case 7:
                switch (fieldId)
                    {
                        case 10959997:
                        return new Fdef("company", PrimitiveType.OBJECT, 10959997U, false, false);
                        break;

                        case 4040477:
                        return new Fdef("doNotSubmitJob", PrimitiveType.BOOLEAN, 4040477U, false, false);
                        break;

                        case 12345087:
                        return new Fdef("weeks", PrimitiveType.ENUM, 12345087U, true, true);
                        break;

                        default:
                        return null;
                        }
                break;

                default:
                return null;
            } //end switch
        }

        /// <summary>
        /// Returns a new list of all eight definitions on each call, in property declaration order.
        /// Each entry has to match getFieldDef whenever a field changes.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        return new  List<Fdef>() {
            new Fdef("doNotSubmitJob", PrimitiveType.BOOLEAN, 4040477U, false, false),
            new Fdef("newName", PrimitiveType.STRING, 16304203U, false, false),
            new Fdef("betweenDates", PrimitiveType.OBJECT, 10481501U, false, false),
            new Fdef("weeks", PrimitiveType.ENUM, 12345087U, true, true),
            new Fdef("days", PrimitiveType.ENUM, 3076183U, true, true),
            new Fdef("company", PrimitiveType.OBJECT, 10959997U, false, false),
            new Fdef("time", PrimitiveType.OBJECT, 3560141U, true, false),
            new Fdef("backupOperations", PrimitiveType.STRING, 13852494U, true, false),
            };
        }

        /// <summary>
        /// Rebuilds, for a field id and an AttributeEnum kind, the attribute declared on that
        /// property. A kind the field does not carry, such as LIST on a non-list field, or an
        /// unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                switch (fieldId)
                    {
                        case 13852494:
                        switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("backupOperations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        break;
                        case AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("String");
                        break;
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                        default:
                        return null;
                        }
                break;

                        default:
                        return null;
                        }
                break;

            case 3:
                switch (fieldId)
                    {
                        case 16304203:
                        switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        // newName is an XML attribute, so it answers XMLATTRIBUTEATTRIBUTE and
                        // returns null for XMLELEMENTATTRIBUTE.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                        default:
                        return null;
                        }
                break;

                        case 3076183:
                        switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("days") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        break;
                        case AttributeEnum.LIST:
                        // The list type name here uses the CVModelsMsg namespace, while the days
                        // property attribute names PrireVio. The same difference
                        // applies to time and weeks.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek");
                        break;
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                        default:
                        return null;
                        }
                break;

                        default:
                        return null;
                        }
                break;

            case 1:
                switch (fieldId)
                    {
                        case 10481501:
                        switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENTATTRIBUTE:
                        // No name is passed, so XmlSerializer uses the member name betweenDates,
                        // matching the unnamed attribute on the property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        break;
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                        default:
                        return null;
                        }
                break;

                        case 3560141:
                        switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENTATTRIBUTE:
                        // time is a list, so unlike betweenDates it answers LIST as well and names
                        // its element explicitly.
                        return new System.Xml.Serialization.XmlElementAttribute("time") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        break;
                        case AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.StartEnd");
                        break;
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                        default:
                        return null;
                        }
                break;

                        default:
                        return null;
                        }
                break;

            case 7:
                switch (fieldId)
                    {
                        case 10959997:
                        switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        break;
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                        default:
                        return null;
                        }
                break;

                case 4040477:
                        switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                        default:
                        return null;
                        }
                break;

                        case 12345087:
                        switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("weeks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        break;
                        case AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.WeekOfMonth");
                        break;
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                        default:
                        return null;
                        }
                break;

                        default:
                        return null;
                        }
                break;

                default:
                return null;
            } //end switch
        }

        /// <summary>
        /// Answers only SERIALIZABLE, XMLROOTATTRIBUTE and IMWSDATACONTRACT with a new attribute
        /// instance; all other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                    break;
                case AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4UpdateBlackoutWindow") { Namespace = "", IsNullable = false };
                    break;
                case AttributeEnum.IMWSDATACONTRACT: 
                    return new IMWSDataContract();
                    break;
                default:
                return null;
            } //end switch
        }
    }
}
