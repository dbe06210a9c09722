/*
 * Pairs a FiltersType value, written as an XML attribute, with a nested FilterList written as a
 * child element under App_GenericGlobalFilters. The nested FilterList is itself a CSMessageBase
 * message. A generic reader reaches its strings by getting globalFilters here by id and then
 * calling the same overrides on the returned object. Every table below pairs id 9017898 with the
 * enum and 2517720 with the FilterList.
 */
namespace AppDataContract {
    
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericGlobalFilters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GenericGlobalFilters : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's zero value; only operatingSystemTypeFieldSpecified shows whether it
        /// was chosen.
        /// </summary>
        private FiltersType operatingSystemTypeField;
        
        public bool operatingSystemTypeFieldSpecified;
        
        /// <summary>
        /// Null until set; getFieldValue hands out a new FilterList instead, and all of that
        /// object's own fields are unset.
        /// </summary>
        private FilterList globalFiltersField;
        
        public bool globalFiltersFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public FiltersType operatingSystemType {
            get {
                return this.operatingSystemTypeField;
            }
            set {
                this.operatingSystemTypeField = value;
                this.operatingSystemTypeFieldSpecified = true;
            }
        }
        public bool isoperatingSystemTypeSet { get {return this.operatingSystemTypeFieldSpecified;} set { } } // auto generated

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FilterList globalFilters {
            get {
                return this.globalFiltersField;
            }
            set {
                // Keeps the reference, so later edits inside that FilterList show through here.
                // The flag only records that an object, or null, was assigned.
                this.globalFiltersField = value;
                this.globalFiltersFieldSpecified = true;
            }
        }
        public bool isglobalFiltersSet { get {return this.globalFiltersFieldSpecified;} set { } } // auto generated

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericGlobalFilters", "AppDataContract", 508344929); 
        }

        /// <summary>
        /// globalFilters sits in case 0 because 2517720 ends in 0, and operatingSystemType sits in
        /// case 8 because 9017898 ends in 8. The id 0 from an unknown name also enters case 0 but
        /// fails the exact test, so the method still returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                if (2517720 == fieldId)
                {
                    // The empty FilterList returned for null is not stored back, so each such call
                    // makes a new one and edits made to it are lost.
                    if (null == this.globalFilters) {fieldValue = new FilterList(); return false;}
                    fieldValue = this.globalFilters;
                    return this.globalFiltersFieldSpecified;
                }
                break;
                case 8:
                if (9017898 == fieldId)
                {
                    fieldValue = this.operatingSystemType;
                    return this.operatingSystemTypeFieldSpecified;
                }
                break;
                default:
                break;
            }
            return false;
        }

        /// <summary>
        /// globalFilters needs a FilterList or a subclass of it, and null is stored and marked.
        /// operatingSystemType needs a boxed FiltersType, and null for it throws
        /// NullReferenceException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                if (2517720 == fieldId)
                {
                    this.globalFilters = (FilterList)fieldValue;
                }
                break;
                case 8:
                if (9017898 == fieldId)
                {
                    this.operatingSystemType = (FiltersType)fieldValue;
                }
                break;
                default:
                break;
            }
           return;
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name yields 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "operatingSystemType":
                return 9017898;
                case "globalFilters":
                return 2517720;
                default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// globalFilters is described as k_cls. operatingSystemType is k_enum with the second flag
        /// true, like the enum in FilterList. Both must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                if (fieldId == 2517720)
                {
                    return new XmlManagedMsg.Fdef("globalFilters", XmlManagedMsg.PrimitiveType.k_cls, 2517720, false, false);
                }
                break;
                case 8:
                if (fieldId == 9017898)
                {
                    return new XmlManagedMsg.Fdef("operatingSystemType", XmlManagedMsg.PrimitiveType.k_enum, 9017898, false, true);
                }
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the enum entry before the class entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
             new XmlManagedMsg.Fdef("operatingSystemType", XmlManagedMsg.PrimitiveType.k_enum, 9017898, false, true),
             new XmlManagedMsg.Fdef("globalFilters", XmlManagedMsg.PrimitiveType.k_cls, 2517720, false, false)};
        }

        /// <summary>
        /// globalFilters answers a_xmlElementXML with unqualified form, and operatingSystemType
        /// answers a_xmlAttributeXML. Both answer a_IMWSDataMember; every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                if (fieldId == 2517720)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlElementXML:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 8:
                if (fieldId == 9017898)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeXML:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of Serializable, the App_GenericGlobalFilters root attribute with an
        /// empty namespace and IsNullable false, and IMWSDataContract; any other request returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.a_serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.a_xmlRootXML:
                return new System.Xml.Serialization.XmlRootAttribute("App_GenericGlobalFilters") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.a_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                break;
            }
            return null;
        }
    }
}
