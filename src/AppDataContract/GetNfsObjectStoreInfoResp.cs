/*
 * Holds two optional members: an error result of type GenericResp and a list of NfsObjectStoreInfo
 * entries. Each property setter stores its value and raises a matching public Specified flag. The
 * generic accessors getFieldValue and setFieldValue route numeric field ids to those same
 * properties, so a value written one way is seen the other way. Ids come from getNameToFieldId and
 * are matched first by their last decimal digit, then exactly. getFieldDef, getAllFields and
 * getFieldAttribute describe the fields without reflection, and getElementInstance supplies new
 * entries for the list.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetNfsObjectStoreInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetNfsObjectStoreInfoResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for errorResp; null until assigned. Whether it counts as present is
        /// tracked separately by errorRespFieldSpecified.
        /// </summary>
        private GenericResp errorRespField;
        
        /// <summary>
        /// Raised by the errorResp setter, even when the assigned value is null. Because the field
        /// is public, outside code can set or clear it without touching the value.
        /// </summary>
        public bool errorRespFieldSpecified;
        
        /// <summary>
        /// Backing store for the list. No list object exists until one is assigned; nothing in this
        /// class creates one here.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.NfsObjectStoreInfo> nfsObjectStoreInfoListField;
        
        /// <summary>
        /// Presence flag for the list, raised by its setter and never lowered by this class.
        /// </summary>
        public bool nfsObjectStoreInfoListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                // Marks the member present on every assignment, null included; nothing here resets
                // the flag to false.
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            // The setter body is empty, so assigning true or false to iserrorRespSet changes
            // nothing. Presence changes only through errorResp or the public flag field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nfsObjectStoreInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NfsObjectStoreInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.NfsObjectStoreInfo> nfsObjectStoreInfoList {
            get {
                return this.nfsObjectStoreInfoListField;
            }
            set {
                this.nfsObjectStoreInfoListField = value;
                // Assigning null still raises the flag, so the list can be marked present while no
                // list object is held.
                this.nfsObjectStoreInfoListFieldSpecified = true;
            }
        }
        
        public bool isnfsObjectStoreInfoListSet {
            get {
                return this.nfsObjectStoreInfoListFieldSpecified;
            }
            // Writes are discarded, as with iserrorRespSet.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this message by class name and namespace; the number is passed through as
            // given.
            return new XmlManagedMsg.Cdef("GetNfsObjectStoreInfoResp", "AppDataContract", 517280187);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split first by their last decimal digit and then matched exactly. For
            // example, 10706424 % 10 = 4 leads to errorResp, and 888755 % 10 = 5 leads to the
            // list. An id such as 14 ends in 4 but misses the inner case and returns false. Every
            // other digit returns false at once.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10706424:
                                {
                                    // A null errorResp still hands the caller a new empty
                                    // GenericResp, but the false result marks it absent. Otherwise
                                    // the result is the Specified flag, which can be false if that
                                    // public flag was cleared directly.
                                    if ((this.errorResp == null))
                                    {
                                        fieldValue = new AppDataContract.GenericResp();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.errorResp;
                                        return this.errorRespFieldSpecified;
                                    }
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 888755:
                                {
                                    if ((this.nfsObjectStoreInfoList == null))
                                    {
                                        // A missing list is reported as a new empty list with
                                        // false, so the caller always gets a non-null list and
                                        // must test the result before treating it as real data.
                                        fieldValue = new System.Collections.Generic.List<AppDataContract.NfsObjectStoreInfo>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.nfsObjectStoreInfoList;
                                        return this.nfsObjectStoreInfoListFieldSpecified;
                                    }
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                default:
                    {
                        return false;
                    }
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level routing as getFieldValue. An id that matches no case returns without
            // change. A value of the wrong type makes the cast throw InvalidCastException.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10706424:
                                {
                                    // Goes through the property setter, so errorRespFieldSpecified
                                    // becomes true even when fieldValue is null.
                                    this.errorResp = ((AppDataContract.GenericResp)(fieldValue));
                                    return;
                                }
                        }
                        return;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 888755:
                                {
                                    // The cast keeps the caller's list object itself rather than a
                                    // copy, so later changes to that list show through this
                                    // message.
                                    this.nfsObjectStoreInfoList = ((System.Collections.Generic.List<AppDataContract.NfsObjectStoreInfo>)(fieldValue));
                                    return;
                                }
                        }
                        return;
                    }
                default:
                    {
                        return;
                    }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type, so only id 888755 yields an instance: a
            // new, empty NfsObjectStoreInfo for the caller to fill and add. Every other id gives
            // null, errorResp included.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 888755:
                                {
                                    return new AppDataContract.NfsObjectStoreInfo();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Maps the two member names to the ids used by every other method. Matching is exact
            // and case-sensitive. Any other name, or null, returns 0, and 0 % 10 = 0 has no case
            // in the dispatch switches, so it matches no field.
            switch (fieldName)
            {
                case "errorResp":
                    {
                        return 10706424;
                    }
                case "nfsObjectStoreInfoList":
                    {
                        return 888755;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10706424:
                                {
                                    // Both fields have kind MESSAGE. The fourth argument is true
                                    // only for the list field, as the definition for 888755 below
                                    // shows.
                                    return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10706424)), false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 888755:
                                {
                                    return new XmlManagedMsg.Fdef("nfsObjectStoreInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(888755)), true, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with errorResp first and the list second. Its ids
            // and flags must stay in step with getFieldDef and getNameToFieldId whenever a field
            // is added or changed.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10706424)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("nfsObjectStoreInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(888755)), true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10706424:
                                {
                                    // errorResp answers only XMLELEMENT and IMWSDATAMEMBER; any
                                    // other kind, LIST included, gives null.
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            {
                                                XmlElementAttribute aXmlElement = new XmlElementAttribute();
                                                aXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return aXmlElement;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 888755:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            {
                                                XmlElementAttribute aXmlElement = new XmlElementAttribute();
                                                // Unlike errorResp, this element attribute carries
                                                // an explicit element name, the same one given on
                                                // the property's own XmlElement attribute.
                                                aXmlElement.ElementName = "nfsObjectStoreInfoList";
                                                aXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return aXmlElement;
                                            }
                                        case XmlManagedMsg.AttributeEnum.LIST:
                                            {
                                                // LIST is answered only for this field, the one
                                                // whose definition has its fourth argument set to
                                                // true.
                                                return new XmlManagedMsg.ListAttribute("AppMsg.NfsObjectStoreInfo");
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute objects whose root name, empty namespace and non-nullable
            // setting match the attributes declared on the class. Any other kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    {
                        XmlRootAttribute aXmlRoot = new XmlRootAttribute();
                        aXmlRoot.ElementName = "App_GetNfsObjectStoreInfoResp";
                        aXmlRoot.Namespace = "";
                        aXmlRoot.IsNullable = false;
                        return aXmlRoot;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
