/*
 * Holds a request to create a share: a hidden-share flag and a ShareInfo. Each value sits in a
 * private backing field paired with a public specified flag that the property setter turns on.
 * Besides the XML and data-contract attributes, the class answers generic field access by numeric
 * id. getNameToFieldId maps a name to an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, pick a branch by its last decimal digit, then compare the full
 * id. getAllFields, getClassDef and getClassAttribute return the same metadata without needing an
 * id.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateShareFolderReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateShareFolderReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for isHiddenShare. Until the setter runs it holds false, and getFieldValue
        /// hands out that false together with a false specified flag.
        /// </summary>
        private bool isHiddenShareField;

        /// <summary>
        /// Turns true on the first assignment through isHiddenShare, even when false is assigned,
        /// and nothing shown clears it. getFieldValue returns this flag as its result, so callers
        /// can tell an explicit false from an untouched default.
        /// </summary>
        public bool isHiddenShareFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty ShareInfo while it is null.
        /// </summary>
        private ShareInfo shareInfoField;

        /// <summary>
        /// Raised by the shareInfo setter and returned by getFieldValue for id 11477293.
        /// </summary>
        public bool shareInfoFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element; getFieldAttribute reports the
        /// same XmlAttributeAttribute for id 16406731.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isHiddenShare
        {
            get
            {
                return this.isHiddenShareField;
            }
            set
            {
                this.isHiddenShareField = value;
                // Setting the flag here is what lets getFieldValue report true; writing
                // isHiddenShareField directly would leave the flag unset.
                this.isHiddenShareFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The setter discards the assigned value, so only
        /// assigning isHiddenShare turns the flag on.
        /// </summary>
        public bool isisHiddenShareSet
        {
            get
            {
                return this.isHiddenShareFieldSpecified;
            }
            set
            {
            }
        }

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
                // Assigning null still raises the flag, so isshareInfoSet can be true while
                // shareInfo is null; getFieldValue then reports false anyway.
                this.shareInfoFieldSpecified = true;
            }
        }
        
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
        
        /// <summary>
        /// Builds new class metadata on every call: the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateShareFolderReq", "AppDataContract", 519444589);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Picks a bucket by the last decimal digit before the exact compare: 16406731 % 10 is
            // 1 and 11477293 % 10 is 3. An id of 0, as getNameToFieldId returns for unknown names,
            // falls to default and returns false without touching fieldValue. So does a negative
            // id, whose remainder is zero or negative.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 1:
                    if ((fieldId == 16406731)) // app.CreateShareFolderReq.isHiddenShare
                    {
                        // The bool is boxed into fieldValue even when never set; only the return
                        // value says whether it was specified.
                        fieldValue = this.isHiddenShare;
                        return this.isHiddenShareFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if ((fieldId == 11477293)) // app.CreateShareFolderReq.shareInfo
                    {
                        // A null shareInfo yields a new empty ShareInfo and false whatever the
                        // flag says, so for this id fieldValue is never left null.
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
        
        /// <summary>
        /// Assigns through the public properties so each write also raises the matching specified
        /// flag. An unmatched id is ignored without error. A value of the wrong type throws
        /// InvalidCastException, and null for the bool field throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int Id = fieldId % 10;
            switch (Id)
            {
                case 1:
                    if ((fieldId == 16406731)) // app.CreateShareFolderReq.isHiddenShare
                    {
                        this.isHiddenShare = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11477293)) // app.CreateShareFolderReq.shareInfo
                    {
                        this.shareInfo = ((ShareInfo)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this message is a list, so every id, including 0, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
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
            // Names match case-sensitively. Any other name, including null, falls to default and
            // gives 0, which no id-based method here recognises.
            switch (fieldName)
            {
                case "isHiddenShare":
                    {
                        return 16406731;
                    }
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
            // Each call builds a new Fdef identical to the matching entry in getAllFields; both
            // places must change together if a field's id or type changes. Ids failing the exact
            // compare give null.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 1:
                    if ((fieldId == 16406731)) // app.CreateShareFolderReq.isHiddenShare
                    {
                        return (new XmlManagedMsg.Fdef("isHiddenShare", XmlManagedMsg.PrimitiveType.BOOL, 16406731u, false, false));
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if ((fieldId == 11477293)) // app.CreateShareFolderReq.shareInfo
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
            // A new list is built on each call, so a caller can modify it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("isHiddenShare", XmlManagedMsg.PrimitiveType.BOOL, 16406731u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11477293u, false, false));
            return fieldList;
        }
        //  get attributes on a field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the two properties, one question at a time.
            // Asking for a kind the field does not carry, or passing an unknown id, returns null.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 1:
                    if ((fieldId == 16406731)) // app.CreateShareFolderReq.isHiddenShare
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_XMLATTRIBUTE:
                                {
                                    //  This field is a XmlAttribute field
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    if ((fieldId == 11477293)) // app.CreateShareFolderReq.shareInfo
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
        // get attributes on the class (CreateShareFolderReq)
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class-level attributes. The XmlRoot copy repeats the root name,
            // the empty namespace and IsNullable=false from the declaration, and any other kind
            // gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_SAERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_XMLROOT:
                    {
                        return new XmlRootAttribute("App_CreateShareFolderReq") {Namespace="", IsNullable=false};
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
