/*
 * Carries the optional settings of a blackout-window update: a do-not-submit-job flag, a new name,
 * day-and-time entries, a date range, weeks of the month, a company and backup operation names.
 * Callers reach these settings either as attributed properties for XML and data-contract
 * serialization or by integer field id through the CSMessageBase overrides. Each property setter
 * also raises a public flag, and the id-based methods return that flag so a caller can tell an
 * unsupplied field from one holding a default. getNameToFieldId turns a name into an id, and the
 * other id-based methods route that id first by its last decimal digit and then by exact value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// Serialized under the XML root name CVModels_UpdateBlackoutWindow with an empty namespace;
    /// getClassAttribute hands out new instances of these same three class attributes on request.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateBlackoutWindow", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateBlackoutWindow : CSMessageBase{
        
        /// <summary>
        /// Each value pairs a private backing field with a public ...FieldSpecified flag. The flag
        /// starts false and becomes true only through the property setter or a direct write to the
        /// public field, so a false bool or a null list counts as unset until assigned.
        /// </summary>
        private bool doNotSubmitJobField;
        
        /// <summary>
        /// Public, so code outside the class can read or clear it; clearing it makes getFieldValue
        /// return false for doNotSubmitJob while the stored bool stays as it was.
        /// </summary>
        public bool doNotSubmitJobFieldSpecified;
        
        private List<DaysAndTimes> allDaysField;
        
        public bool allDaysFieldSpecified;
        
        private StartEnd betweenDatesField;
        
        public bool betweenDatesFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private List<WeekOfMonth> weeksField;
        
        public bool weeksFieldSpecified;
        
        private IdName companyField;
        
        public bool companyFieldSpecified;
        
        private List<string> backupOperationsField;
        
        public bool backupOperationsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Assigning any value, false included, marks the field as
        /// supplied, so an explicit false is distinguishable from never setting it.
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
        /// The setter discards its value, so the supplied state changes only through doNotSubmitJob
        /// or the public flag; the same holds for every is...Set property below.
        /// </summary>
        public bool isdoNotSubmitJobSet {
            get {
                return this.doNotSubmitJobFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each DaysAndTimes entry becomes its own allDays element. Assigning null still raises the
        /// flag, but getFieldValue reports a null list as unset whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DaysAndTimes")]
        [DataMember]
        public List<DaysAndTimes> allDays {
            get {
                return this.allDaysField;
            }
            set {
                this.allDaysField = value;
                this.allDaysFieldSpecified = true;
            }
        }

        public bool isallDaysSet {
            get {
                return this.allDaysFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A single StartEnd written as a betweenDates child element; when it is null,
        /// getFieldValue hands back an empty StartEnd and false.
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
        /// XML attribute. Unlike the object fields, getFieldValue passes a null newName through
        /// unchanged, and only the flag decides the result, so setting null yields null with true.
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
        /// WeekOfMonth.FIRST as the element template for this field.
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
        /// Single IdName child element; a null company is reported by getFieldValue as a new IdName
        /// with false.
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
        /// Plain strings, so getElementInstance has no element template for this list and returns
        /// null for its id.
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
        /// Identifies the type to the base class by name and namespace together with a fixed
        /// unsigned number, which differs from the one V4UpdateBlackoutWindow uses.
        /// </summary>
        public override Cdef getClassDef()
         {
             return new Cdef("UpdateBlackoutWindow", "PrireVio", 2022369544U);
         }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as
        /// supplied. Null object and list fields come back as a new empty instance with false, so
        /// callers do not get null for them; newName and doNotSubmitJob come back as stored. An
        /// unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch narrows by the last decimal digit and the inner one matches
            // exactly. For example, 13852494 % 10 is 4, which leads to backupOperations. The 0
            // that getNameToFieldId returns for an unknown name falls to the outer default, as
            // does a negative id, since C# keeps the sign on the remainder. A new id must go under
            // its own last digit in every method built this way.
            switch (fieldId % 10)
            {
                case 4:
                switch (fieldId)
                {
                        case 13852494:
                        if (this.backupOperations == null)
                        {
                        // New empty list, not stored in the field, so adding to it leaves the
                        // message unchanged.
                        fieldValue = new List<string>();
                        return false;
                        }
                        else
                        {
                        fieldValue = this.backupOperations;
                        // Returns the flag rather than true, so a non-null list whose public flag
                        // was cleared still reads as unsupplied.
                        return this.backupOperationsFieldSpecified;
                        }

                    default:
                    return  false;
                }
                
            case 3:
                switch (fieldId)
                {
                        case 16304203:
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                        break;

                    default:
                    return  false;
                }
                
            case 8:
                switch (fieldId)
                {
                        case 10102168:
                        if (this.allDays == null)
                        {
                        fieldValue = new List<DaysAndTimes>();
                        return false;
                        }
                        else
                        {
                        fieldValue = this.allDays;
                        return this.allDaysFieldSpecified;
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
        /// Assigns through the property setters, so every matched id also raises the supplied flag,
        /// even when fieldValue is null. A value of the wrong type makes the cast throw
        /// InvalidCastException, and an unknown id returns with nothing changed.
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

                default:
                return;
                }
                break;

            case 8:
                switch (fieldId)
                {
                        case 10102168:
                        this.allDays = (List<DaysAndTimes>)fieldValue;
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
                        // Unboxes to bool, so a null fieldValue throws NullReferenceException
                        // rather than storing false.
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
        /// Gives a sample element for list fields whose items the caller must create: a new
        /// DaysAndTimes for allDays and WeekOfMonth.FIRST for weeks. Every other id, including
        /// backupOperations and the non-list fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                switch (fieldId)
                {
                        case 10102168:
                        return new DaysAndTimes();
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
        /// Maps a property name to its field id with a case-sensitive match, so "NewName" is not
        /// found.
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

                case "allDays":
                return 10102168;
                break;

                case "betweenDates":
                return 10481501;
                break;

                case "company":
                return 10959997;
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
       /// flags. The first flag is true for the three list properties, and the second is true only
       /// for weeks, the one enum list. Unknown ids return null.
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

                        default:
                        return null;
                        }
                break;

            case 8:
                switch (fieldId)
                    {
                        case 10102168:
                        return new Fdef("allDays", PrimitiveType.OBJECT, 10102168U, true, false);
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
        /// Returns a new list of all seven definitions on each call, in property declaration order
        /// rather than switch order. Each entry has to agree with getFieldDef when a field is added
        /// or changed.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        return new  List<Fdef>() {
            new Fdef("doNotSubmitJob", PrimitiveType.BOOLEAN, 4040477U, false, false),
            new Fdef("newName", PrimitiveType.STRING, 16304203U, false, false),
            new Fdef("allDays", PrimitiveType.OBJECT, 10102168U, true, false),
            new Fdef("betweenDates", PrimitiveType.OBJECT, 10481501U, false, false),
            new Fdef("weeks", PrimitiveType.ENUM, 12345087U, true, true),
            new Fdef("company", PrimitiveType.OBJECT, 10959997U, false, false),
            new Fdef("backupOperations", PrimitiveType.STRING, 13852494U, true, false),
            };
        }

        /// <summary>
        /// Rebuilds, for a field id and an AttributeEnum kind, the attribute declared on that
        /// property, so the serialization settings can be read from the id alone. A kind the field
        /// does not carry, or an unknown id, returns null.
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
                        // gives null when asked for XMLELEMENTATTRIBUTE.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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

            case 8:
                switch (fieldId)
                    {
                        case 10102168:
                        switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("allDays") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        break;
                        case AttributeEnum.LIST:
                        // The list type name here uses the CVModelsMsg namespace. The
                        // ListAttribute on the allDays property names PrireVio.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DaysAndTimes");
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
                        // No element name is given, so XmlSerializer falls back to the member
                        // name, matching the unnamed XmlElementAttribute on betweenDates.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// instance; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                    break;
                case AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateBlackoutWindow") { Namespace = "", IsNullable = false };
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
