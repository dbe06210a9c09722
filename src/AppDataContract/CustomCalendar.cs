/*
 * Holds one custom calendar definition as a message with the XML root App_CustomCalendar, and
 * exposes its ten fields both as typed properties and through integer field ids for CSMessageBase.
 * Each property setter stores its value and sets a matching public ...FieldSpecified flag, which
 * the is...Set properties read back. A field therefore counts as present only after it has been
 * assigned, even when the assigned value is a default. The id-based overrides first switch on the
 * id's last decimal digit and then on the exact id. getNameToFieldId turns names into those ids,
 * and setFieldValue goes through the same setters, so it sets the flags too.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Serializable, an XmlRoot with an empty namespace, and DataContract let both XmlSerializer
    /// and DataContractSerializer handle the type. Under DataContract, DataContractSerializer
    /// writes only the members marked DataMember, so the public ...Specified fields and the
    /// is...Set properties are not among them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomCalendar", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CustomCalendar : CSMessageBase
    {
        /// <summary>
        /// Backing store for customCalendarEntity, which is null until something is assigned.
        /// </summary>
        private CvEntitiesDataContract.CustomCalendarEntity customCalendarEntityField;
        /// <summary>
        /// Set by the customCalendarEntity setter and never cleared by this class. It is a public
        /// field, so writing it directly changes what getFieldValue and iscustomCalendarEntitySet
        /// report without touching the stored entity.
        /// </summary>
        public bool customCalendarEntityFieldSpecified;

        /// <summary>
        /// An entity type cannot be an XML attribute, so it is written as a child element whose
        /// name is unqualified (no namespace prefix).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CustomCalendarEntity customCalendarEntity
        {
            get { return customCalendarEntityField; }
            // Any assignment marks the field as specified, null included. getFieldValue still
            // reports a null entity as absent, because it tests for null before it reads the flag.
            set
            {
                customCalendarEntityField = value;
                customCalendarEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// No range check is applied. Since 0 is both the unassigned default and a legal value,
        /// only beginDateFieldSpecified tells an omitted date from an explicit 0.
        /// </summary>
        private uint beginDateField;
        public bool beginDateFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element, and so are the other scalar and enum
        /// properties below. Element-form fields are marked with XmlElement instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint beginDate
        {
            get { return beginDateField; }
            set
            {
                beginDateField = value;
                beginDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// false is both the default and a legal setting, so callers need isdefineCustomMonthsSet
        /// to know whether the value was actually supplied.
        /// </summary>
        private bool defineCustomMonthsField;
        public bool defineCustomMonthsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool defineCustomMonths
        {
            get { return defineCustomMonthsField; }
            set
            {
                defineCustomMonthsField = value;
                defineCustomMonthsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like defineCustomMonths, an unassigned false and an explicit false look the same except
        /// through isDefaultFieldSpecified.
        /// </summary>
        private bool isDefaultField;
        public bool isDefaultFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isDefault
        {
            get { return isDefaultField; }
            set
            {
                isDefaultField = value;
                isDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts as CustomCalendarType.Basic while calendarTypeFieldSpecified stays false. An
        /// untouched message therefore hands out Basic from getFieldValue together with a false
        /// return.
        /// </summary>
        private CustomCalendarType calendarTypeField = CustomCalendarType.Basic;

        public bool calendarTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CustomCalendarType calendarType
        {
            get { return calendarTypeField; }
            set
            {
                calendarTypeField = value;
                calendarTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Null until assigned. The class never fills this field by itself; the empty list that
        /// getFieldValue hands out for a null value is not stored here.
        /// </summary>
        private List<CustomCalendarMonth> customCalendarMonthsField;
        public bool customCalendarMonthsFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each month as its own repeated
        /// customCalendarMonths element, with no wrapping element around them. ListAttribute
        /// carries the item type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customCalendarMonths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CustomCalendarMonth")]
        [System.Runtime.Serialization.DataMember]
        public List<CustomCalendarMonth> customCalendarMonths
        {
            get { return customCalendarMonthsField; }
            set
            {
                // Keeps the caller's list reference rather than a copy, so later changes to that
                // list show up in this message.
                customCalendarMonthsField = value;
                customCalendarMonthsFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other uint fields, 0 is indistinguishable from "not given" except through
        /// numberOfYearsFieldSpecified.
        /// </summary>
        private uint numberOfYearsField;
        public bool numberOfYearsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint numberOfYears
        {
            get { return numberOfYearsField; }
            set
            {
                numberOfYearsField = value;
                numberOfYearsFieldSpecified = true;
            }
        }

        private uint beginYearField;
        public bool beginYearFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint beginYear
        {
            get { return beginYearField; }
            set
            {
                beginYearField = value;
                beginYearFieldSpecified = true;
            }
        }

        /// <summary>
        /// Nested company entity, null until assigned. getFieldValue treats a null here as absent.
        /// </summary>
        private CvEntitiesDataContract.CompanyEntity companyField;
        public bool companyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CompanyEntity company
        {
            get { return companyField; }
            set
            {
                companyField = value;
                companyFieldSpecified = true;
            }
        }

        private CalendarMonth beginMonthField;
        public bool beginMonthFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CalendarMonth beginMonth
        {
            get { return beginMonthField; }
            set
            {
                beginMonthField = value;
                beginMonthFieldSpecified = true;
            }
        }

        #region Exposed Properties

        /// <summary>
        /// Read-only views of the ...FieldSpecified flags. Every setter in this region has an empty
        /// body, so assigning these properties is silently ignored; the flags change only through
        /// the value setters or the public fields.
        /// </summary>
        public bool iscustomCalendarEntitySet
        {
            get { return customCalendarEntityFieldSpecified; }
            set { }
        }

        public bool isbeginDateSet
        {
            get { return beginDateFieldSpecified; }
            set { }
        }

        public bool isdefineCustomMonthsSet
        {
            get { return defineCustomMonthsFieldSpecified; }
            set { }
        }

        public bool isisDefaultSet
        {
            get { return isDefaultFieldSpecified; }
            set { }
        }

        public bool iscalendarTypeSet
        {
            get { return calendarTypeFieldSpecified; }
            set { }
        }

        public bool iscustomCalendarMonthsSet
        {
            get { return customCalendarMonthsFieldSpecified; }
            set { }
        }

        public bool isnumberOfYearsSet
        {
            get { return numberOfYearsFieldSpecified; }
            set { }
        }

        public bool isbeginYearSet
        {
            get { return beginYearFieldSpecified; }
            set { }
        }

        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set { }
        }

        public bool isbeginMonthSet
        {
            get { return beginMonthFieldSpecified; }
            set { }
        }

        #endregion
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the AppDataContract namespace
        /// string and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CustomCalendar", "AppDataContract", 512800239);
        }
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether the field counts as
        /// present. For scalar fields, the current value (possibly a default) is always boxed into
        /// fieldValue and the flag is returned. For the three reference fields, a null value yields
        /// a fresh empty instance and false. An unknown id leaves fieldValue as passed and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two-level dispatch: the last decimal digit picks a bucket, then the exact id is
            // matched. For example, 5647522 % 10 = 2 selects the bucket holding
            // customCalendarMonths and beginYear. A new id must go under the case for its own last
            // digit, or it is never found. Negative ids give a negative remainder in C# and match
            // no case.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 10740370: // App_CustomCalendar::customCalendarEntity
                            // Reported as absent even when customCalendarEntityFieldSpecified is
                            // true because null was assigned. The new empty entity handed back is
                            // not kept on this object.
                            if(customCalendarEntity == null) {
                                fieldValue = new CvEntitiesDataContract.CustomCalendarEntity();
                                return false;
                            }
                            fieldValue = customCalendarEntity;
                            return customCalendarEntityFieldSpecified;
                        case 16461720: // App_CustomCalendar::calendarType
                            // calendarType has no null path. An unset message returns Basic, the
                            // value from the field initializer, together with false.
                            fieldValue = calendarType;
                            return calendarTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 5647522: // App_CustomCalendar::customCalendarMonths
                            // Same null rule as customCalendarEntity. The caller receives a new
                            // empty list and false, and the list is not stored.
                            if(customCalendarMonths == null) {
                                fieldValue = new List<CustomCalendarMonth>();
                                return false;
                            }
                            fieldValue = customCalendarMonths;
                            return customCalendarMonthsFieldSpecified;
                        case 1046662: // App_CustomCalendar::beginYear
                            fieldValue = beginYear;
                            return beginYearFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 417783: // App_CustomCalendar::beginDate
                            fieldValue = beginDate;
                            return beginDateFieldSpecified;
                        case 4897623: // App_CustomCalendar::beginMonth
                            fieldValue = beginMonth;
                            return beginMonthFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 8723895: // App_CustomCalendar::isDefault
                            fieldValue = isDefault;
                            return isDefaultFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 8321567: // App_CustomCalendar::defineCustomMonths
                            fieldValue = defineCustomMonths;
                            return defineCustomMonthsFieldSpecified;
                        case 10959997: // App_CustomCalendar::company
                            // Same null rule again: a null company reads as absent and comes back
                            // as a new empty CompanyEntity.
                            if(company == null) {
                                fieldValue = new CvEntitiesDataContract.CompanyEntity();
                                return false;
                            }
                            fieldValue = company;
                            return companyFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 7387318: // App_CustomCalendar::numberOfYears
                            fieldValue = numberOfYears;
                            return numberOfYearsFieldSpecified;
                    }
                    break;
            }
            // Reached when a bucket matches but the exact id does not. Also reached for ids ending
            // in 1, 4, 6 or 9, which have no bucket here, and for negative ids.
            return false;
        }
        /// <summary>
        /// Writes a field by numeric id through its property setter, so the matching
        /// ...FieldSpecified flag becomes true. Scalar fields need a boxed value of exactly that
        /// type: unboxing (uint) from a boxed int throws InvalidCastException, and unboxing null
        /// throws NullReferenceException. The three reference fields accept null and store it as
        /// specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 10740370: // App_CustomCalendar::customCalendarEntity
                            customCalendarEntity = (CvEntitiesDataContract.CustomCalendarEntity) fieldValue;
                            break;
                        case 16461720: // App_CustomCalendar::calendarType
                            calendarType = (CustomCalendarType) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 5647522: // App_CustomCalendar::customCalendarMonths
                            customCalendarMonths = (List<CustomCalendarMonth>) fieldValue;
                            break;
                        case 1046662: // App_CustomCalendar::beginYear
                            beginYear = (uint) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 417783: // App_CustomCalendar::beginDate
                            beginDate = (uint) fieldValue;
                            break;
                        case 4897623: // App_CustomCalendar::beginMonth
                            beginMonth = (CalendarMonth) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 8723895: // App_CustomCalendar::isDefault
                            isDefault = (bool) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 8321567: // App_CustomCalendar::defineCustomMonths
                            defineCustomMonths = (bool) fieldValue;
                            break;
                        case 10959997: // App_CustomCalendar::company
                            company = (CvEntitiesDataContract.CompanyEntity) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 7387318: // App_CustomCalendar::numberOfYears
                            numberOfYears = (uint) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty CustomCalendarMonth for the customCalendarMonths id, the only list
        /// field in this class, and null for every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 5647522: // App_CustomCalendar::customCalendarMonths
                            return new CustomCalendarMonth();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to the id used by the other overrides, matching exactly and
        /// case-sensitively. An unknown name, or null, gives 0. Passing 0 to getFieldValue or
        /// getFieldDef lands in bucket 0 (0 % 10 = 0), matches no id there, and yields false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "customCalendarEntity": return 10740370;
                case "beginDate": return 417783;
                case "defineCustomMonths": return 8321567;
                case "isDefault": return 8723895;
                case "calendarType": return 16461720;
                case "customCalendarMonths": return 5647522;
                case "numberOfYears": return 7387318;
                case "beginYear": return 1046662;
                case "company": return 10959997;
                case "beginMonth": return 4897623;
            }
            return 0;
        }
        /// <summary>
        /// Builds a fresh Fdef holding the field name, a PrimitiveType category, the id again, and
        /// two flags. The first flag is true only for customCalendarMonths, the one list field; the
        /// second is true only for calendarType and beginMonth, the two STRUCT entries. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 10740370: // App_CustomCalendar::customCalendarEntity
                            return new Fdef("customCalendarEntity", PrimitiveType.MSG, 10740370, false, false);
                        case 16461720: // App_CustomCalendar::calendarType
                            return new Fdef("calendarType", PrimitiveType.STRUCT, 16461720, false, true);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 5647522: // App_CustomCalendar::customCalendarMonths
                            return new Fdef("customCalendarMonths", PrimitiveType.MSG, 5647522, true, false);
                        case 1046662: // App_CustomCalendar::beginYear
                            return new Fdef("beginYear", PrimitiveType.INT, 1046662, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 417783: // App_CustomCalendar::beginDate
                            return new Fdef("beginDate", PrimitiveType.INT, 417783, false, false);
                        case 4897623: // App_CustomCalendar::beginMonth
                            return new Fdef("beginMonth", PrimitiveType.STRUCT, 4897623, false, true);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 8723895: // App_CustomCalendar::isDefault
                            return new Fdef("isDefault", PrimitiveType.BOOL, 8723895, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 8321567: // App_CustomCalendar::defineCustomMonths
                            return new Fdef("defineCustomMonths", PrimitiveType.BOOL, 8321567, false, false);
                        case 10959997: // App_CustomCalendar::company
                            return new Fdef("company", PrimitiveType.MSG, 10959997, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 7387318: // App_CustomCalendar::numberOfYears
                            return new Fdef("numberOfYears", PrimitiveType.INT, 7387318, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of all ten definitions, identical to what getFieldDef gives for each
        /// id. The seven XML-attribute fields come first and the three element fields last. Each
        /// call builds its own list, so a caller that changes it does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("beginDate", PrimitiveType.INT, 417783, false, false));
            ret.Add(new Fdef("defineCustomMonths", PrimitiveType.BOOL, 8321567, false, false));
            ret.Add(new Fdef("isDefault", PrimitiveType.BOOL, 8723895, false, false));
            ret.Add(new Fdef("calendarType", PrimitiveType.STRUCT, 16461720, false, true));
            ret.Add(new Fdef("numberOfYears", PrimitiveType.INT, 7387318, false, false));
            ret.Add(new Fdef("beginYear", PrimitiveType.INT, 1046662, false, false));
            ret.Add(new Fdef("beginMonth", PrimitiveType.STRUCT, 4897623, false, true));
            ret.Add(new Fdef("customCalendarEntity", PrimitiveType.MSG, 10740370, false, false));
            ret.Add(new Fdef("customCalendarMonths", PrimitiveType.MSG, 5647522, true, false));
            ret.Add(new Fdef("company", PrimitiveType.MSG, 10959997, false, false));
            return ret;
        }
        /// <summary>
        /// Creates a new attribute object for a given id and attribute kind. Element-form fields
        /// answer XmlElementAttribute (plus ListAttribute for the list), scalar fields answer
        /// XmlAttributeAttribute, and every field answers IMWSDataMember. Any other pairing, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 10740370: // App_CustomCalendar::customCalendarEntity
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 16461720: // App_CustomCalendar::calendarType
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 5647522: // App_CustomCalendar::customCalendarMonths
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("customCalendarMonths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.CustomCalendarMonth");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 1046662: // App_CustomCalendar::beginYear
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 417783: // App_CustomCalendar::beginDate
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 4897623: // App_CustomCalendar::beginMonth
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 8723895: // App_CustomCalendar::isDefault
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 8321567: // App_CustomCalendar::defineCustomMonths
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 10959997: // App_CustomCalendar::company
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 7387318: // App_CustomCalendar::numberOfYears
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers three class-level attribute kinds with new instances; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CustomCalendar") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
