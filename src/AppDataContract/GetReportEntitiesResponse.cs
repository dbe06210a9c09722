/*
 * Holds the list of GenericEntity reports returned under the App_GetReportEntitiesResponse root,
 * written as repeated unqualified reports elements. The reports property and field id 4084159
 * reach the same list: getNameToFieldId maps the name to that id, and the id-based overrides
 * reject any id whose last digit is not 9 before matching it exactly. getFieldDef and getAllFields
 * describe the field as class-typed with the fourth Fdef argument set to true, and
 * getElementInstance supplies new GenericEntity objects for that id. Assigning the list, directly
 * or through setFieldValue, raises reportsFieldSpecified.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetReportEntitiesResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReportEntitiesResponse : CSMessageBase
    {
        /// <summary>
        /// Backing list; null until assigned. Assignment stores the caller's list reference, not a
        /// copy.
        /// </summary>
        private List<GenericEntity> reportsField;
        /// <summary>
        /// Raised by every assignment to reports, even an assignment of null, and never cleared in
        /// this class.
        /// </summary>
        public bool reportsFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute("reports", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GenericEntity> reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }

        public bool isreportsSet 
        {
            get
            {
                return this.reportsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetReportEntitiesResponse", "AppDataContract", 515045196);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) != 9)
                return false;
            else
            {
                switch (fieldId)
                {
                    case 4084159:
                        // A null list yields a new empty list and false, so callers always receive
                        // a non-null list. The placeholder is not stored and reports stays null.
                        // This check runs before the flag is read, so a list explicitly set to
                        // null still reads as absent.
                        if (reports == null)
                        {
                            fieldValue = new List<GenericEntity>();
                            return false;
                        }
                        fieldValue = this.reports;
                        return reportsFieldSpecified;


                    default:
                        return false;
                }
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 != 9)
                return;
            else
            {
                switch (fieldId)
                {
                    case 4084159:
                        // The value must be a List<GenericEntity> or null, or the cast throws
                        // InvalidCastException. The list is stored as given, and the property
                        // setter marks it as specified.
                        reports = (List<GenericEntity>)fieldValue;
                        break;
                }
            }
        }
        /// <summary>
        /// 4084159 % 10 = 9 passes the check. Each call returns a separate new GenericEntity, and
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 != 9)
                return null;
            else
            {
                switch (fieldId)
                {
                    case 4084159:
                        return new GenericEntity();
                    default:
                        return null;
                }
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reports":
                    return 4084159;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) != 9)
                return null;
            else
            {
                switch (fieldId)
                {
                    case 4084159:
                        // The same definition is repeated in getAllFields, so a change to one
                        // needs the same change in the other.
                        return new Fdef("reports", PrimitiveType.Class, 4084159, true, false);
                    default:
                        return null;
                }
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v1 = new List<Fdef>();
            v1.Add(new Fdef("reports", PrimitiveType.Class, 4084159, true, false));
            return v1;
        }
        /// <summary>
        /// For reports, answers xmlElement with the name reports, the list attribute and
        /// iMWSDataMember; any other attribute or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) != 9)
                return null;
            switch (fieldId)
            {
                case 4084159:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("reports") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.listAttribute:
                            return new ListAttribute("CvEntitiesMsg.GenericEntity");
                        case AttributeEnum.iMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetReportEntitiesResponse") { Namespace = "", IsNullable = false };

                case AttributeEnum.iMWSDataContractPresent:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
