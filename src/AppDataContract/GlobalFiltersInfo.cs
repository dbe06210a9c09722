namespace AppDataContract
{

    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;


    ///<summary>
    ///<para>Contains members:</para>
    ///<para>List GlobalFiltersInfoList </para>
    ///</summary>
    [Serializable()]
    [XmlRootAttribute("App_GlobalFiltersInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalFiltersInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until the setter runs, so a new instance reports the list as not set and
        /// getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<GenericGlobalFilters> globalFiltersInfoListField;

        /// <summary>
        /// Set only by the property setter and never cleared in this class. It tracks that an
        /// assignment happened, not that the list holds items.
        /// </summary>
        public bool globalFiltersInfoListFieldSpecified;

        ///<summary>
        ///<para> Member info: </para>
        ///<para>Type: List</para>
        ///<para>Minimum Occurance: 0</para>
        ///<para>Maximum Occurance: 1</para>
        ///<para>This member is optional</para>
        ///</summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericGlobalFilters")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElementAttribute("globalFiltersInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericGlobalFilters> globalFiltersInfoList
        {
            // Assigning null still marks the list as specified. getFieldValue then returns an
            // empty list with false, because the null check runs before this flag is read.
            set
            {
                this.globalFiltersInfoListField = value;
                this.globalFiltersInfoListFieldSpecified = true;
            }
            get
            {
                return this.globalFiltersInfoListField;
            }
        }

        ///<summary>
        ///<para> Member info: </para>
        ///<para>Type: List</para>
        ///<para>Minimum Occurance: 0</para>
        ///<para>Maximum Occurance: 1</para>
        ///<para>This member is optional</para>
        ///</summary>
        public bool isglobalFiltersInfoListSet
        {
            // Assignments are ignored. The flag changes only through the globalFiltersInfoList
            // setter, so this cannot be used to mark the list as unset.
            set
            {
            }

            get
            {
                return this.globalFiltersInfoListFieldSpecified;
            }
        }

        ///<summary>
        ///<para>ClassDef defines the meta data associated with this class.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalFiltersInfo","AppDataContract",514611078);
        }

        ///<summary>
        ///<para>getFieldValue returns the fieldValue. It specifies whether the field is set(optional or non-empty array) or not.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit acts as a cheap first filter before the full id compare. For
            // example, 4979044 % 10 is 4. Ids ending in other digits fall through to false.
            if ((fieldId % 10) == 4)
            {
                if (fieldId == 4979044)
                {
                    // Callers never receive null for this list. They get a fresh empty list plus
                    // false, so they can enumerate without a null check.
                    if (globalFiltersInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.GenericGlobalFilters>();
                        return false;
                    }
                    fieldValue = globalFiltersInfoList;
                    // The flag can be true here even for an empty list, because it records the
                    // assignment, not the list size.
                    return globalFiltersInfoListFieldSpecified ;
                }
            }
            return false;
        }

        ///<summary>
        ///<para>setFieldValue sets the value in the member field.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are silently ignored. If fieldValue is not a List of
            // GenericGlobalFilters, the cast throws InvalidCastException; null passes through and
            // still marks the field specified.
            if (((fieldId % 10) == 4) && (fieldId == 4979044))
            {
                this.globalFiltersInfoList = (System.Collections.Generic.List<AppDataContract.GenericGlobalFilters>)fieldValue;
            }
        }

        ///<summary>
        ///<para>getElementInstance returns a new element instance for the specified list field.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Used when reading list items: the generic layer asks for a blank element to fill for
            // each list entry. Any other id gives null.
            if ((fieldId % 10) == 4)
            {
                if (fieldId == 4979044)
                {
                    return new GenericGlobalFilters();
                }
            }
            return null;
        }

        ///<summary>
        ///<para>getNameToFieldId maps the name of a field to its field id. </para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override int getNameToFieldId(String fieldName)
        {
            // The name must match the XML element name exactly, including case. Any unknown name
            // maps to 0, which matches no field id here.
            switch(fieldName) 
            {
                case "globalFiltersInfoList":
                    return 4979044;
                default :
                    return 0;
            }
        }

        ///<summary>
        ///<para>getFieldDef returns the field meta data for the specified field id.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 4)
            {
                if (fieldId == 4979044)
                {
                    // The id passed to Fdef must equal the one used in the dispatch methods and in
                    // getNameToFieldId. If they drift apart, lookups by name and by id disagree.
                    return new XmlManagedMsg.Fdef("globalFiltersInfoList" ,(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 4979044u,true,false);
                }
            }
            return null;
        }

        ///<summary>
        ///<para>getAllFields returns a list of all the field meta data for this class.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may modify it without affecting this
            // class.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("globalFiltersInfoList" ,(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 4979044u,true,false),
            };
        }

        ///<summary>
        ///<para>getFieldAttribute returns the attibute meta data for the specified field.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 4)
            {
                if (fieldId == 4979044)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
                            // This mirrors the attributes on the property: the element name plus
                            // unqualified form. Changing one without the other makes
                            // reflection-based and metadata-based serialization disagree.
                            return new System.Xml.Serialization.XmlElementAttribute("globalFiltersInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST :
                            return new XmlManagedMsg.ListAttribute("AppMsg.GenericGlobalFilters");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }
            }

            return null;
        }

        ///<summary>
        ///<para>getClassAttribute returns the attibutes meta data for this class.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the same root name and namespace as the class-level XmlRoot attribute. Kinds
            // not listed give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT :
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFiltersInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT :
                    return new XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        }
    }
}
