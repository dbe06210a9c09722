/*
 * Defines a message class on CSMessageBase holding four lists of strings, each serialized as
 * repeated unqualified XML elements and paired with a public Specified flag raised by its setter.
 * The methods after the fields expose the same four lists to an id-driven layer. getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and the attribute getters describe the fields and the class. Ids are routed by
 * their last decimal digit and then by exact match, so every switch must carry the same id table.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name, empty namespace and IsNullable value are repeated in getClassAttribute and must
    /// be changed in both places.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [XmlRootAttribute("App_ObjectStorageSubclientScanInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    public  class ObjectStorageSubclientScanInfo:CSMessageBase
    {

        #region Private data attributes.

    /// <summary>
    /// Null until assigned; the class never creates a list itself, so code reading the property
    /// must handle null.
    /// </summary>
    private List<string> exceptionsToFiltersField;
    
    /// <summary>
    /// XmlElement on a list makes XmlSerializer write one exceptionsToFilters element per item with
    /// no wrapper element, so an empty or null list writes no elements.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<string> exceptionsToFilters
    {
        get {
            return this.exceptionsToFiltersField;
        }
        // Stores the caller's list reference as given, without a copy, and marks the field set
        // even for null, so later changes to that list show through this property.
        set {
            this.exceptionsToFiltersField = value;
            this.exceptionsToFiltersFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// False on a new instance and raised only by the setter; nothing here lowers it.
    /// </summary>
    public bool exceptionsToFiltersFieldSpecified;
    
    /// <summary>
    /// The empty setter discards assignments, so this only mirrors the flag.
    /// </summary>
    public bool isexceptionsToFiltersSet
    {
        get
        {
            return this.exceptionsToFiltersFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Same pattern as exceptionsToFilters; its id 15456797 ends in 7, the only field routed to
    /// case 7.
    /// </summary>
    private List<string> exceptionsToScanContentField;
    
    [System.Runtime.Serialization.DataMember]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Xml.Serialization.XmlElementAttribute("exceptionsToScanContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<string> exceptionsToScanContent
    {
        get {
            return this.exceptionsToScanContentField;
        }
        set {
            this.exceptionsToScanContentField = value;
            this.exceptionsToScanContentFieldSpecified = true;
        }
    }
    
    public bool exceptionsToScanContentFieldSpecified;
    
    public bool isexceptionsToScanContentSet
    {
        get
        {
            return this.exceptionsToScanContentFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 1090555 ends in 5, the only field routed to case 5.
    /// </summary>
    private List<string> filtersField;
    
    [System.Runtime.Serialization.DataMember]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<string> filters
    {
        get {
            return this.filtersField;
        }
        set {
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }
    
    public bool filtersFieldSpecified;
    
    public bool isfiltersSet
    {
        get
        {
            return this.filtersFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 12726076 ends in 6 and shares that case with exceptionsToFilters (12379996).
    /// </summary>
    private List<string> scanContentField;

    [System.Runtime.Serialization.DataMember]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Xml.Serialization.XmlElementAttribute("scanContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<string> scanContent
    {
        get {
            return this.scanContentField;
        }
        set {
            this.scanContentField = value;
            this.scanContentFieldSpecified = true;
        }
    }
    
    public bool scanContentFieldSpecified;
    
    public bool isscanContentSet
    {
        get
        {
            return this.scanContentFieldSpecified;
        }
        set
        {
        }
    }


        #endregion


        #region IXml Interface Implementation.

        /// <summary>
        /// New descriptor on each call with the class name, namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
            return new XmlManagedMsg.Cdef("ObjectStorageSubclientScanInfo", "AppDataContract", 503868730);
        }
        /// <summary>
        /// Reads a list by id, routing on id % 10 and then on an exact match. A null list yields a
        /// new empty List&lt;String&gt; and false even when the flag is true, so a list assigned as
        /// null looks unset here. A non-null list is returned as the same instance with its
        /// Specified flag, so a caller that modifies it changes this object. For example, 12726076
        /// % 10 = 6, the first check in case 6 fails and the second returns scanContent. An unknown
        /// id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {

            // Only remainders 5, 6 and 7 carry fields here; any other remainder reaches return
            // false.
            switch (fieldId % 10)
                {
                    case 5:
                    if (fieldId == 1090555)
                        {
                        if (this.filters == null)
                            {
                            fieldValue = new List<String>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                        break;
                    case 6:
                        if (fieldId == 12379996)
                            {
                            if (this.exceptionsToFilters == null)
                                {
                                fieldValue = new List<String>();
                                return false;
                                }
                            fieldValue = this.exceptionsToFilters;
                            return this.exceptionsToFiltersFieldSpecified;
                            }
                        if (fieldId == 12726076)
                            {
                            if (this.scanContent == null)
                                {
                                fieldValue = new List<String>();
                                return false;
                                }
                            fieldValue = this.scanContent;
                            return this.scanContentFieldSpecified;
                            }
                        break;
                    case 7:
                        if (fieldId == 15456797)
                            {
                            if (this.exceptionsToScanContent == null)
                                {
                                fieldValue = new List<String>();
                                return false;
                                }
                            fieldValue = this.exceptionsToScanContent;
                            return this.exceptionsToScanContentFieldSpecified;
                            }
                        break;
                    }
                return false;
            }       

        /// <summary>
        /// Writes a list by id through the property setter, so the flag is raised. The cast accepts
        /// null or any List&lt;String&gt; and stores that same list without copying; any other type
        /// throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
            {

            switch (fieldId % 10)
                {
                    case 5:
                        if (fieldId == 1090555)
                            {
                            this.filters = (List<String>)fieldValue;
                            }
                        break;
                     case 6:
                        if (fieldId == 12379996)
                            {
                            this.exceptionsToFilters = (List<String>)fieldValue;
                            }

                        // Checked even after the previous block matched, but the two case 6 ids
                        // differ, so at most one assignment runs.
                        if (fieldId == 12726076)
                            {
                            this.scanContent = (List<String>)fieldValue;
                            }

                        break;
                     case 7:
                        if (fieldId == 15456797)
                            {
                            this.exceptionsToScanContent = (List<String>)fieldValue;
                            }
                        break;
                 }
            }
            
        /// <summary>
        /// The switch is empty, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
            switch (fieldId % 10)
                {
                }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch(fieldName)
                {
                    case "exceptionsToFilters": return 12379996;     
                    case "exceptionsToScanContent": return 15456797;     
                    case "filters": return 1090555;     
                    case "scanContent": return 12726076;     
                }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. These entries pass true as
        /// the fourth argument, where the string fields of EventBasedScanProperties pass false, and
        /// each one matches its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
           {
            switch (fieldId % 10)
                {
           
                    case 5:
                        if (fieldId == 1090555)
                            {
                            return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.String, 1090555, true, false);
                            }
                        break;
                     case 6:
                        if (fieldId == 12379996)
                            {
                            return new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.String, 12379996, true, false);
                            }
                        if (fieldId == 12726076)
                            {
                            return new XmlManagedMsg.Fdef("scanContent", XmlManagedMsg.PrimitiveType.String, 12726076, true, false);
                            }
                        break;
                     case 7:
                        if (fieldId == 15456797)
                            {
                            return new XmlManagedMsg.Fdef("exceptionsToScanContent", XmlManagedMsg.PrimitiveType.String, 15456797, true, false);
                            }
                        break;
                 }
            
            return null;
        }
        /// <summary>
        /// Four descriptors in declaration order, built anew on each call, so the returned list can
        /// be changed freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
            {
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.String, 12379996, true, false),
                new XmlManagedMsg.Fdef("exceptionsToScanContent", XmlManagedMsg.PrimitiveType.String, 15456797, true, false),
                new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.String, 1090555, true, false),
                new XmlManagedMsg.Fdef("scanContent", XmlManagedMsg.PrimitiveType.String, 12726076, true, false)};
            }
        /// <summary>
        /// For a known id, XmlElement gives a new XmlElementAttribute with the field's element name
        /// and Unqualified form, SchemType gives a ListAttribute of String, and DataMember gives a
        /// new IMWSDataMember. Other attribute names and unknown ids return null. The element names
        /// and forms match the attributes on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (fieldId % 10)
                {
           
                    case 5:
                        if (fieldId == 1090555)
                        {
                           switch (attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.XmlElement : return new XmlElementAttribute ( "filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.SchemType : return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
               
                     case 6:
                        if (fieldId == 12379996)
                        {
                           switch (attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.XmlElement : return new XmlElementAttribute ( "exceptionsToFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.SchemType : return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 12726076)
                        {
                           switch (attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.XmlElement : return new XmlElementAttribute ( "scanContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.SchemType : return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
               
                     case 7:
                        if (fieldId == 15456797)
                        {
                           switch (attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.XmlElement : return new XmlElementAttribute ( "exceptionsToScanContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.SchemType : return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                 }
            return null;
            }
        
        /// <summary>
        /// Serializable and XmlRoot are answered by the switch and DataContract by the following
        /// if; any other name gives null. The XmlRoot instance carries the same values as the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Serializable : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : 
                    return new XmlRootAttribute("App_ObjectStorageSubclientScanInfo") { Namespace = "", IsNullable = false };
                }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
                {
                return new XmlManagedMsg.IMWSDataContract();
                }
            return null;
            }
     #endregion
    }
}
