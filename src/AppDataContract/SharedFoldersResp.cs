/*
 * Holds a response carrying one ShareInfo and a GenericResp, each stored with a specified flag
 * raised by its property setter. Both are child elements. The generic accessors address them by
 * numeric id: the last decimal digit picks the bucket (2 for resp, 3 for shareInfo) and an exact
 * compare confirms it. The ids are the same numbers the other messages in this namespace use for
 * fields of the same names, so getNameToFieldId gives matching results across those classes.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SharedFoldersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharedFoldersResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty ShareInfo while it is null.
        /// </summary>
        private ShareInfo shareInfoField;

        /// <summary>
        /// Raised by the shareInfo setter, including for null, and returned by getFieldValue for id
        /// 11477293.
        /// </summary>
        public bool shareInfoFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericResp while it is null.
        /// </summary>
        private GenericResp respField;

        /// <summary>
        /// Raised by the resp setter and returned by getFieldValue for id 3496912.
        /// </summary>
        public bool respFieldSpecified;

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
                // Setting the flag in the setter is the only path that marks shareInfo as present
                // for the generic reader.
                this.shareInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reads the flag; the setter discards whatever is assigned.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                // A null assignment still raises the flag, so isrespSet alone does not guarantee a
                // non-null resp.
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds new class metadata per call, with a fixed numeric class id distinct from the
            // other messages shown.
            return new XmlManagedMsg.Cdef("SharedFoldersResp", "AppDataContract", 509661552);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3496912 % 10 = 2 selects the resp branch and 11477293 % 10 = 3 the shareInfo branch;
            // an id of 0 from getNameToFieldId hits default and returns false.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 2:
                    if ((fieldId == 3496912)) // app.SharedFoldersResp.resp
                    {
                        // fieldValue never comes back null for this id: a null resp becomes a new
                        // empty GenericResp with result false.
                        if (this.resp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.resp;
                            return respFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if ((fieldId == 11477293)) // app.SharedFoldersResp.shareInfo
                    {
                        // Same rule for shareInfo: null yields a new empty ShareInfo and false,
                        // otherwise the stored instance and its flag.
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
            // Writes through the properties so the specified flags are raised. Unmatched ids leave
            // the message unchanged, and a value that is not the field's type throws
            // InvalidCastException.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 2:
                    if ((fieldId == 3496912)) // app.SharedFoldersResp.resp
                    {
                        this.resp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11477293)) // app.SharedFoldersResp.shareInfo
                    {
                        this.shareInfo = ((ShareInfo)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId)
        {
            int Id = fieldId % 10;
            switch (Id)
            {
                // Neither field is a list, so every id yields null.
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
            // Unknown names, and null, give 0, which every id-based method here rejects.
            switch (fieldName)
            {
                case "shareInfo":
                    {
                        return 11477293;
                    }
                case "resp":
                    {
                        return 3496912;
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
            // A new Fdef per call for the two known ids, both PrimitiveType.MESSAGE and matching
            // getAllFields; any other id gives null.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 2:
                    if ((fieldId == 3496912)) // app.SharedFoldersResp.resp
                    {
                        return (new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MESSAGE, 3496912u, false, false));
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if ((fieldId == 11477293)) // app.SharedFoldersResp.shareInfo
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
            // A new list each call, shareInfo first and resp second.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11477293u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MESSAGE, 3496912u, false, false));
            return fieldList;
        }
        //  get attributes on a field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are child elements, so each answers only the XmlElement and data-member
            // kinds; every other kind or id gives null.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 2:
                    if ((fieldId == 3496912)) // app.SharedFoldersResp.resp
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
                case 3:
                    if ((fieldId == 11477293)) // app.SharedFoldersResp.shareInfo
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
        // get attributes on the class (SharedFoldersResp)
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Copies of the class-level attributes; the root name must stay in step with the
            // XmlRoot declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_SAERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_XMLROOT:
                    {
                        return new XmlRootAttribute("App_SharedFoldersResp") {Namespace="", IsNullable=false};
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
