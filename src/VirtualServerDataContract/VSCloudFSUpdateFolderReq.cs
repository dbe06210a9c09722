/*
 * Carries the eight values of a folder update request, seven strings and one long, as XML
 * attributes. It lets generic CSMessageBase code read, write and describe those values by numeric
 * field id. Each property setter raises a public Specified flag that getFieldValue returns, so a
 * field counts as present only once it has been assigned. getNameToFieldId turns a property name
 * into an id. The id-based methods switch on that id's last decimal digit and then compare the
 * whole id, with container and token sharing digit 9. The metadata methods return new Fdef and
 * attribute objects that mirror the properties and the class attributes.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot with the same name, empty namespace and IsNullable
    /// false, so edits must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUpdateFolderReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class VSCloudFSUpdateFolderReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue then hands out null together with false.
        /// </summary>
        private string containerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                // Assigning null still marks container as specified, so an explicit null and a
                // missing value are distinguishable through the flag.
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable. Clearing it makes getFieldValue report container as unset while the
        /// stored string is kept.
        /// </summary>
        public bool containerFieldSpecified;

        /// <summary>
        /// Read-only view of the flag. The empty setter ignores any value written to it.
        /// </summary>
        public bool iscontainerSet
        {
            get { return containerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as given, with no check for null or empty text.
        /// </summary>
        private string blobNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string blobName
        {
            get
            {
                return this.blobNameField;
            }
            set
            {
                this.blobNameField = value;
                // Assignment is the only thing besides a direct write that turns this flag on.
                this.blobNameFieldSpecified = true;
            }
        }

        public bool blobNameFieldSpecified;

        public bool isblobNameSet
        {
            get { return blobNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like the other strings, this stays null until something assigns it.
        /// </summary>
        private string resourceGroupField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }

        public bool resourceGroupFieldSpecified;

        public bool isresourceGroupSet
        {
            get { return resourceGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain string field with its own flag. It is read and written by id 11134408, the only id
        /// here ending in 8.
        /// </summary>
        private string diskNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string diskName
        {
            get
            {
                return this.diskNameField;
            }
            set
            {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }

        public bool diskNameFieldSpecified;

        public bool isdiskNameSet
        {
            get { return diskNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only non-string field. It reads 0 until assigned, and getFieldValue returns it boxed
        /// as long.
        /// </summary>
        private long blobSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long blobSize
        {
            get
            {
                return this.blobSizeField;
            }
            set
            {
                // Any value, including 0 or a negative number, is stored and marked as set. The
                // setter does no range check.
                this.blobSizeField = value;
                this.blobSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Clearing this makes getFieldValue return false for blobSize even though the long value
        /// remains.
        /// </summary>
        public bool blobSizeFieldSpecified;

        public bool isblobSizeSet
        {
            get { return blobSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned. It is reached by id 1978162, the only id here ending in 2.
        /// </summary>
        private string storageAccountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }

        public bool storageAccountFieldSpecified;

        public bool isstorageAccountSet
        {
            get { return storageAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a plain string. Nothing is parsed or validated on assignment.
        /// </summary>
        private string sasUriField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sasUri
        {
            get
            {
                return this.sasUriField;
            }
            set
            {
                this.sasUriField = value;
                this.sasUriFieldSpecified = true;
            }
        }

        public bool sasUriFieldSpecified;

        public bool issasUriSet
        {
            get { return sasUriFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses id 9878009, the same id token has in VSCloudFSUnmountReq.
        /// </summary>
        private string tokenField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        public bool tokenFieldSpecified;

        public bool istokenSet
        {
            get { return tokenFieldSpecified; }
            set { }
        }


        #region CMessageMetadata
        /// <summary>
        /// Passes this class's name, namespace and its own number to Cdef. The number differs from
        /// those of the unmount request and reply.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new  Cdef("VSCloudFSUpdateFolderReq",
                                "VirtualServerDataContract" , 
                                449103746);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns its Specified flag. Unknown ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override  bool getFieldValue(int fieldId,ref object fieldValue)
        {

            // Narrows by the last digit first: 4877630 % 10 = 0 picks blobSize and 1088273 % 10 =
            // 3 picks resourceGroup. Ids ending in 1, 6 or 7 have no case here and fall through to
            // false.
            switch(fieldId%10)
            {
                case 0: //blobSize  
                    {
                        if(fieldId == 4877630)
                        {
                            // blobSize is boxed as long, so readers must unbox it to long, not
                            // int.
                            fieldValue = blobSize;
                            return blobSizeFieldSpecified;
                        }
                    }
                    break;
                case 2: //storageAccount  
                    {
                        if(fieldId == 1978162)
                        {
                            fieldValue = storageAccount;
                            return storageAccountFieldSpecified;
                        }
                    }
                    break;
                case 3: //resourceGroup  
                    {
                        if(fieldId == 1088273)
                        {
                            fieldValue = resourceGroup;
                            return resourceGroupFieldSpecified;
                        }
                    }
                    break;
                case 4: //blobName  
                    {
                        if(fieldId == 4720584)
                        {
                            fieldValue = blobName;
                            return blobNameFieldSpecified;
                        }
                    }
                    break;
                case 5: //sasUri  
                    {
                        if(fieldId == 13224775)
                        {
                            fieldValue = sasUri;
                            // The URI string is handed out even when unset, in which case it is
                            // null and the method returns false.
                            return sasUriFieldSpecified;
                        }
                    }
                    break;
                case 8: //diskName  
                    {
                        if(fieldId == 11134408)
                        {
                            fieldValue = diskName;
                            return diskNameFieldSpecified;
                        }
                    }
                    break;
                // container (8473729) and token (9878009) both end in 9 and are separated by the
                // exact checks below. Because the two ids differ, the order of the checks does not
                // change the result.
                case 9: //container  token  
                    {
                        if(fieldId == 8473729)
                        {
                            fieldValue = container;
                            return containerFieldSpecified;
                        }
                        if(fieldId == 9878009)
                        {
                            fieldValue = token;
                            return tokenFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for negative ids, whose negative remainder matches no
            // case.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each accepted id also raises its field's Specified
        /// flag. An id with no match is ignored silently.
        /// </summary>
        public override void  setFieldValue(int fieldId,object fieldValue)
        {

            switch(fieldId%10)
            {
                case 0: //blobSize  
                    {
                        if(fieldId == 4877630)
                        {
                            // The value must be a boxed long. A boxed int such as (object)5 throws
                            // InvalidCastException even though the number would fit, and null
                            // throws NullReferenceException.
                            blobSize = (long) fieldValue;
                            return;
                        }
                    }
                    break;
                case 2: //storageAccount  
                    {
                        if(fieldId == 1978162)
                        {
                            // A null fieldValue becomes a null string and still marks
                            // storageAccount as set. A non-string value throws
                            // InvalidCastException.
                            storageAccount = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 3: //resourceGroup  
                    {
                        if(fieldId == 1088273)
                        {
                            resourceGroup = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 4: //blobName  
                    {
                        if(fieldId == 4720584)
                        {
                            blobName = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 5: //sasUri  
                    {
                        if(fieldId == 13224775)
                        {
                            sasUri = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 8: //diskName  
                    {
                        if(fieldId == 11134408)
                        {
                            diskName = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 9: //container  token  
                    {
                        if(fieldId == 8473729)
                        {
                            container = (string) fieldValue;
                            return;
                        }
                        if(fieldId == 9878009)
                        {
                            // Same id as token in VSCloudFSUnmountReq, so setting token by id
                            // behaves alike in both classes.
                            token = (string) fieldValue;
                            return;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup from property name to id. For example, "sasUri" gives
        /// 13224775, which ends in 5 and is handled by case 5 in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch(fieldName)
            {
            case "container":
                return 8473729;
            case "blobName":
                return 4720584;
            case "resourceGroup":
                return 1088273;
            case "diskName":
                return 11134408;
            case "blobSize":
                return 4877630;
            case "storageAccount":
                return 1978162;
            case "sasUri":
                return 13224775;
            case "token":
                return 9878009;
            }
            // Unknown names yield 0. Since 0 % 10 = 0 does reach the blobSize case but 0 is not
            // 4877630, the id-based methods still report no field.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from name, primitive type, id and two flags that are false for every
        /// field here. An id with no match returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch(fieldId%10)
            {
                case 0: //blobSize  
                    {

                        if(fieldId == 4877630)
                        {
                            // blobSize is the only field typed Clonglong, and the rest are
                            // Cstring. getAllFields repeats this, so a type change must be made in
                            // both places.
                            return new  Fdef("blobSize",
                                                XmlManagedMsg.PrimitiveType.Clonglong,
                                                4877630,
                                                false,false);
                        }
                    }
                    break;
                case 2: //storageAccount  
                    {

                        if(fieldId == 1978162)
                        {
                            return new  Fdef("storageAccount",
                                                XmlManagedMsg.PrimitiveType.Cstring,
                                                1978162,
                                                false,false);
                        }
                    }
                    break;
                case 3: //resourceGroup  
                    {

                        if(fieldId == 1088273)
                        {
                            return new  Fdef("resourceGroup",
                                                XmlManagedMsg.PrimitiveType.Cstring,
                                                1088273,
                                                false,false);
                        }
                    }
                    break;
                case 4: //blobName  
                    {

                        if(fieldId == 4720584)
                        {
                            return new  Fdef("blobName",
                                                XmlManagedMsg.PrimitiveType.Cstring,
                                                4720584,
                                                false,false);
                        }
                    }
                    break;
                case 5: //sasUri  
                    {

                        if(fieldId == 13224775)
                        {
                            return new  Fdef("sasUri",
                                                XmlManagedMsg.PrimitiveType.Cstring,
                                                13224775,
                                                false,false);
                        }
                    }
                    break;
                case 8: //diskName  
                    {

                        if(fieldId == 11134408)
                        {
                            return new  Fdef("diskName",
                                                XmlManagedMsg.PrimitiveType.Cstring,
                                                11134408,
                                                false,false);
                        }
                    }
                    break;
                case 9: //container  token  
                    {

                        if(fieldId == 8473729)
                        {
                            return new  Fdef("container",
                                                XmlManagedMsg.PrimitiveType.Cstring,
                                                8473729,
                                                false,false);
                        }
                        if(fieldId == 9878009)
                        {
                            return new  Fdef("token",
                                                XmlManagedMsg.PrimitiveType.Cstring,
                                                9878009,
                                                false,false);
                        }
                    }
                    break;
            }
            // Ids whose last digit has a case but whose full value does not match also end here.
            return null;
        }

        /// <summary>
        /// Builds a new list per call, ordered as the properties are declared, container first and
        /// token last, not in id order. The entries equal what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {

            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new  Fdef("container",
                                    XmlManagedMsg.PrimitiveType.Cstring,
                                    8473729,
                                    false,false));
            fieldList.Add(new  Fdef("blobName",
                                    XmlManagedMsg.PrimitiveType.Cstring,
                                    4720584,
                                    false,false));
            fieldList.Add(new  Fdef("resourceGroup",
                                    XmlManagedMsg.PrimitiveType.Cstring,
                                    1088273,
                                    false,false));
            fieldList.Add(new  Fdef("diskName",
                                    XmlManagedMsg.PrimitiveType.Cstring,
                                    11134408,
                                    false,false));
            fieldList.Add(new  Fdef("blobSize",
                                    XmlManagedMsg.PrimitiveType.Clonglong,
                                    4877630,
                                    false,false));
            fieldList.Add(new  Fdef("storageAccount",
                                    XmlManagedMsg.PrimitiveType.Cstring,
                                    1978162,
                                    false,false));
            fieldList.Add(new  Fdef("sasUri",
                                    XmlManagedMsg.PrimitiveType.Cstring,
                                    13224775,
                                    false,false));
            fieldList.Add(new  Fdef("token",
                                    XmlManagedMsg.PrimitiveType.Cstring,
                                    9878009,
                                    false,false));
            return fieldList;
        }
        /// <summary>
        /// For each of the eight fields, XMLATTRIBUTE yields a new XmlAttributeAttribute and
        /// IMWSDataMember a new IMWSDataMember. All fields are marked identically.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {

            switch(fieldId%10)
            {
            case 0:
                {
                    if(fieldId == 4877630)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                        // A known field asked for an attribute kind other than these two gets
                        // null.
                        return null;
                    }

                    break;
                }
            case 2:
                {
                    if(fieldId == 1978162)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                }
            case 3:
                {
                    if(fieldId == 1088273)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                }
            case 4:
                {
                    if(fieldId == 4720584)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                }
            case 5:
                {
                    if(fieldId == 13224775)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                }
            case 8:
                {
                    if(fieldId == 11134408)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                }
            // Both ids ending in 9 are resolved here, container first and then token, each with
            // the same two attribute kinds.
            case 9:
                {
                    if(fieldId == 8473729)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 9878009)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                }
        }
            // Reached for unknown ids, giving null.
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes: Serializable, XmlRoot
        /// VirtualServer_VSCloudFSUpdateFolderReq with empty namespace and IsNullable false, and
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new  System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUpdateFolderReq"){ Namespace = "",
                                                                                                                                IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new  XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion CMessageMetadata

    }
}
