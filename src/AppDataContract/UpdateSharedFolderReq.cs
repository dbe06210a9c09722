/*
 * Holds the request that updates a shared folder, carrying a single ShareInfo element whose
 * specified flag its property setter raises. The generic accessors accept only id 11477293,
 * bucketed by its last digit 3 and then compared exactly. Every other id gives false, null or no
 * effect. The metadata methods return new objects per call, mirroring the XML and data-contract
 * attributes declared on the class and its property.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSharedFolderReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateSharedFolderReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty ShareInfo while it is null.
        /// </summary>
        private ShareInfo shareInfoField;

        /// <summary>
        /// Raised by every assignment to shareInfo, including null, and never lowered by the shown
        /// code.
        /// </summary>
        public bool shareInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ShareInfo shareInfo
        {
            get
            {
                return this.shareInfoField;
            }
            set
            {
                this.shareInfoField = value;
                // The generic reader depends on this flag; writing shareInfoField directly would
                // leave the field reported as unset.
                this.shareInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reads the flag; the setter ignores assignments.
        /// </summary>
        public bool isshareInfoSet
        {
            get
            {
                return this.shareInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateSharedFolderReq", "AppDataContract", 515718722);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 11477293 % 10 = 3 is the only bucket with a case, so any id ending in another digit
            // returns false immediately.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 3:
                    if ((fieldId == 11477293)) // app.UpdateSharedFolderReq.shareInfo
                    {
                        // A null shareInfo gives a new empty ShareInfo and false, so callers get a
                        // non-null object for this id.
                        if (this.shareInfo == null)
                        {
                            fieldValue = new ShareInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.shareInfo;
                            return shareInfoFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the property so the flag is raised. Another id is ignored, and a
            // non-ShareInfo value throws InvalidCastException.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 3:
                    if ((fieldId == 11477293)) // app.UpdateSharedFolderReq.shareInfo
                    {
                        this.shareInfo = ((ShareInfo)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId)
        {
            // There is no list field, so every id yields null.
            int Id = fieldId % 10;
            switch (Id)
            {
                default:
                    if ((fieldId == 0))
                    {
                        return null;
                    }
                    else
                    {
                        return null;
                    }
            }
        }
        /// get field id from string fieldName
        public override int getNameToFieldId(string fieldName)
        {
            // Only "shareInfo" maps to an id; every other name, including null, gives 0.
            switch (fieldName)
            {
                case "shareInfo":
                    {
                        return 11477293;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        // get metatdata from field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new MESSAGE-typed Fdef for the single known id, identical to the
            // getAllFields entry, and null otherwise.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 3:
                    if ((fieldId == 11477293)) // app.UpdateSharedFolderReq.shareInfo
                    {
                        return (new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11477293u, false, false));
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        // get all fields metadata
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A one-entry list, newly built on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11477293u, false, false));
            return fieldList;
        }
        //  get attributes on a field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // shareInfo answers the XmlElement and data-member kinds; other kinds and ids give
            // null.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 3:
                    if ((fieldId == 11477293)) // app.UpdateSharedFolderReq.shareInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_XMLELEMENT:
                                {
                                    //  This field is a XmlElement field
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_IS_DATAMEMBER:
                                {
                                    //  This field is a data member field
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        // get attributes on the class (UpdateSharedFolderReq)
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Copies of the class-level attributes; the XmlRoot copy must keep the root name
            // declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_SAERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_XMLROOT:
                    {
                        return new XmlRootAttribute("App_UpdateSharedFolderReq") {Namespace="", IsNullable=false};
                    }
                case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_IS_DATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
