/*
 * Holds the response to a shared-folder listing: a list of ShareInfo entries and a GenericResp,
 * each with a specified flag raised by its property setter. The generic accessors reach both
 * fields by numeric id, bucketed by last digit: 2 for resp and 4 for shares. Unlike the request
 * messages, this one has a list field. So getElementInstance supplies a new ShareInfo for the
 * shares id, and getFieldDef and getFieldAttribute describe that field as a collection.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSharedFoldersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSharedFoldersResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The getter returns this same list, so adding entries to it changes
        /// the message without touching the specified flag.
        /// </summary>
        private System.Collections.Generic.List<ShareInfo> sharesField;

        /// <summary>
        /// Raised by the shares setter, even for a null or empty list, and returned by
        /// getFieldValue for id 2403444.
        /// </summary>
        public bool sharesFieldSpecified;

        private GenericResp respField;

        public bool respFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each entry as its own "shares"
        /// element with no wrapper element. ListAttribute carries the element type name for the
        /// generic layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ShareInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ShareInfo> shares
        {
            get
            {
                return this.sharesField;
            }
            set
            {
                this.sharesField = value;
                this.sharesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; assignments to this property are discarded.
        /// </summary>
        public bool issharesSet
        {
            get
            {
                return this.sharesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element carrying the GenericResp part of the answer.
        /// </summary>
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
                // Raised even when null is assigned; getFieldValue still reports a null resp as
                // unspecified.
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
            // New class metadata per call: name, namespace and fixed numeric class id.
            return new XmlManagedMsg.Cdef("GetSharedFoldersResp", "AppDataContract", 513166586);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // resp's id 3496912 ends in 2 and shares' id 2403444 ends in 4; ids in any other
            // bucket return false at once.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 2:
                    if ((fieldId == 3496912)) // app.GetSharedFoldersResp.resp
                    {
                        // A missing resp is replaced in fieldValue by an empty GenericResp and
                        // reported as unspecified.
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
                case 4:
                    if ((fieldId == 2403444)) // app.GetSharedFoldersResp.shares
                    {
                        // A null list yields a new empty list and false. A list that was set but
                        // is empty is returned as-is with its flag, so only the return value tells
                        // the two cases apart.
                        if (this.shares == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ShareInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.shares;
                            return sharesFieldSpecified;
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
            // The cast needs an exact List<ShareInfo>; other collection types throw
            // InvalidCastException. Null passes the cast, leaves shares null and still raises its
            // flag. Unmatched ids are ignored.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 2:
                    if ((fieldId == 3496912)) // app.GetSharedFoldersResp.resp
                    {
                        this.resp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2403444)) // app.GetSharedFoldersResp.shares
                    {
                        this.shares = ((System.Collections.Generic.List<ShareInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId)
        {
            // Returns a new ShareInfo, the element type of the shares list, on each call with id
            // 2403444; resp and every other id give null.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 4:
                    if ((fieldId == 2403444)) // app.GetSharedFoldersResp.shares
                    {
                        return new ShareInfo();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// get field id from string fieldName
        public override int getNameToFieldId(string fieldName)
        {
            // The two names map to the same ids used by the id-based methods; any other name, or
            // null, gives 0.
            switch (fieldName)
            {
                case "shares":
                    {
                        return 2403444;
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
            // Both fields are PrimitiveType.MESSAGE. The fourth Fdef argument is true only for
            // shares, the list field, and getAllFields must repeat these definitions unchanged.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 2:
                    if ((fieldId == 3496912)) // app.GetSharedFoldersResp.resp
                    {
                        return (new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MESSAGE, 3496912u, false, false));
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if ((fieldId == 2403444)) // app.GetSharedFoldersResp.shares
                    {
                        return (new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.MESSAGE, 2403444u, true, false));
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
            // A new list on each call, shares first and resp second.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.MESSAGE, 2403444u, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MESSAGE, 3496912u, false, false));
            return fieldList;
        }
        //  get attributes on a field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For shares, the element attribute keeps the explicit name "shares", and an
            // IMWS_ATTRIBUTE_IS_LIST query returns a ListAttribute. resp answers only the element
            // and data-member kinds, and anything else gives null.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 2:
                    if ((fieldId == 3496912)) // app.GetSharedFoldersResp.resp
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
                case 4:
                    if ((fieldId == 2403444)) // app.GetSharedFoldersResp.shares
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_XMLELEMENT:
                                {
                                    //  This field is a XmlElement field
                                    return new System.Xml.Serialization.XmlElementAttribute("shares") {Form = XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_IS_LIST:
                                {
                                    //  This field is a collection field
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ShareInfo");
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
        // get attributes on the class (GetSharedFoldersResp)
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Copies of the class-level attributes; the XmlRoot copy has to keep the root name,
            // empty namespace and IsNullable=false declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_SAERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_XMLROOT:
                    {
                        return new XmlRootAttribute("App_GetSharedFoldersResp") {Namespace="", IsNullable=false};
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
