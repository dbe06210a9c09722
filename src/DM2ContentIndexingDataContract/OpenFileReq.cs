/*
 * Carries a request to open a file. Its fields are an offset, an application type id, a request
 * id, user information, an operation type, a client, a list of file parameters and a response file
 * name. Callers can use the typed properties or the id-keyed accessors that override
 * CSMessageBase. Each setter raises a public "specified" flag, and getFieldValue returns that flag
 * with the value, so a consumer can skip fields never assigned. All id-keyed methods share one
 * dispatch: switch on fieldId%10, then compare the exact id; two fields share digit 0 and two
 * share digit 1. getFieldDef, getAllFields and getFieldAttribute restate, as runtime objects, the
 * types and attributes written on the properties, so the two must be changed together.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute builds the same XmlRoot name, empty namespace and IsNullable=false by
    /// hand; edit both together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OpenFileReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class OpenFileReq : CSMessageBase {
        /// <summary>
        /// Backing store for offset. It reads 0 until assigned, so offsetFieldSpecified is the only
        /// way to tell an explicit 0 from no value.
        /// </summary>
        private int offsetField;
        
        /// <summary>
        /// This flag is public, so code outside the class can raise or clear it directly. Within
        /// this class only offset's setter writes it, and nothing here lowers it again.
        /// </summary>
        public bool offsetFieldSpecified;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private string requestIdField;
        
        public bool requestIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a new UserInfo with
        /// false instead of null.
        /// </summary>
        private UserInfo userInformationField;
        
        public bool userInformationFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned. opTypeFieldSpecified separates that
        /// default from an explicit choice.
        /// </summary>
        private downloadOperationType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. As with userInformation, getFieldValue replaces a null with a
        /// new ClientItem and reports the field as unset.
        /// </summary>
        private ClientItem clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue turns a null into an empty list, and
        /// getElementInstance supplies new CommonDataItem objects to fill it.
        /// </summary>
        private System.Collections.Generic.List<CommonDataItem> fileParamsField;
        
        public bool fileParamsFieldSpecified;
        
        private string responseFileNameField;
        
        public bool responseFileNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                // Any assignment raises the flag, 0 included. For example, after offset = 0,
                // getFieldValue(3630227, ...) yields 0 and returns true; a fresh instance yields 0
                // and returns false.
                this.offsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag. The empty setter discards assignments, so the flag moves
        /// only through offset's setter or the public field.
        /// </summary>
        public bool isoffsetSet { 
            get { return this.offsetFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet { 
            get { return this.appTypeIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        public bool isrequestIdSet { 
            get { return this.requestIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified child element named after the property. Object-typed members
        /// cannot be XML attributes, and client is handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserInfo userInformation {
            get {
                return this.userInformationField;
            }
            set {
                this.userInformationField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // looks at the flag.
                this.userInformationFieldSpecified = true;
            }
        }
        public bool isuserInformationSet { 
            get { return this.userInformationFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The enum is written as an XML attribute. getFieldDef marks this field as ENUM and passes
        /// true as the fifth Fdef argument, which no other field here does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public downloadOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet { 
            get { return this.opTypeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientItem client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet { 
            get { return this.clientFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Serialized as repeated unqualified fileParams elements, one for each CommonDataItem in
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CommonDataItem")]
        [DataMember]
        public System.Collections.Generic.List<CommonDataItem> fileParams {
            get {
                return this.fileParamsField;
            }
            set {
                this.fileParamsField = value;
                // A null list still sets the flag to true, but getFieldValue then reports the
                // field as unset.
                this.fileParamsFieldSpecified = true;
            }
        }
        public bool isfileParamsSet { 
            get { return this.fileParamsFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string responseFileName {
            get {
                return this.responseFileNameField;
            }
            set {
                this.responseFileNameField = value;
                this.responseFileNameFieldSpecified = true;
            }
        }
        public bool isresponseFileNameSet { 
            get { return this.responseFileNameFieldSpecified;}
            set {}
        }
        
         public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name, its namespace and a fixed numeric class id. Keep these in
            // step with the class declaration.
            return new XmlManagedMsg.Cdef("OpenFileReq", "DM2ContentIndexingDataContract", 246930360); 
        }
        
         
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether it counts as set.
        /// For example, 12807560 % 10 = 0 lands in case 0, fails the requestId comparison with
        /// 6067210, and then matches responseFileName. An unknown id leaves fieldValue alone and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                
                // Two ids share digit 0, so both comparisons run in order before the break. A
                // third digit-0 field needs its own check here and in every other per-id switch.
                case 0:
                    
                    if (fieldId == 6067210) 
                    { 
                        fieldValue = this.requestId; 
                        return requestIdFieldSpecified;
                    }
                        
                    if (fieldId == 12807560) 
                    { 
                        fieldValue = this.responseFileName; 
                        return responseFileNameFieldSpecified;
                    }

                    break;
                case 1:
                    
                    if (fieldId == 7763041) 
                    { 
                        // A null object produces a new UserInfo and false, even if the flag is
                        // set. The caller gets something it can use safely, but must not treat it
                        // as sent.
                        if(this.userInformation == null)
                        {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = this.userInformation; 
                        return userInformationFieldSpecified;
                    }
                        
                    if (fieldId == 12335291) 
                    { 
                        // The enum is boxed as downloadOperationType, so setFieldValue must
                        // receive that same type back.
                        fieldValue = this.opType; 
                        return opTypeFieldSpecified;
                    }

                    break;
                case 6:
                    
                    if (fieldId == 3722786) 
                    { 
                        // A null list produces a fresh empty list and false, whatever
                        // fileParamsFieldSpecified says.
                        if(this.fileParams == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CommonDataItem>();
                            return false;
                        }
                        fieldValue = this.fileParams; 
                        return fileParamsFieldSpecified;
                    }

                    break;
                case 7:
                    
                    if (fieldId == 3630227) 
                    { 
                        fieldValue = this.offset; 
                        return offsetFieldSpecified;
                    }

                    break;
                case 8:
                    
                    if (fieldId == 6306678) 
                    { 
                        fieldValue = this.appTypeId; 
                        return appTypeIdFieldSpecified;
                    }

                    break;
                case 9:
                    
                    if (fieldId == 1242059) 
                    { 
                        // A null client produces a new ClientItem and false, in the same way as
                        // userInformation.
                        if(this.client == null)
                        {
                            fieldValue = new ClientItem();
                            return false;
                        }
                        fieldValue = this.client; 
                        return clientFieldSpecified;
                    }

                    break;
                default: break;
            }
            // Reached when no bucket matched, or when a bucket matched but neither full id did.
            return false;
        }
        
         
        /// <summary>
        /// Assigns through the property setters so that each specified flag is raised. Unknown ids
        /// are ignored without error. Each cast is direct, so a value of the wrong type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
                {
                    
                    case 0:
                        
                        if (fieldId == 6067210) 
                        { 
                            this.requestId = (string)fieldValue; 
                            return ; 
                        }
                        
                        if (fieldId == 12807560) 
                        { 
                            this.responseFileName = (string)fieldValue; 
                            return ; 
                        }
                        else
                            break;
                    case 1:
                        
                        if (fieldId == 7763041) 
                        { 
                            // A reference cast lets null through, so passing null here clears the
                            // value but still marks the field as specified.
                            this.userInformation = (UserInfo)fieldValue; 
                            return ; 
                        }
                        
                        if (fieldId == 12335291) 
                        { 
                            // The boxed value must unbox to downloadOperationType; any other boxed
                            // type throws.
                            this.opType = (downloadOperationType)fieldValue; 
                            return ; 
                        }
                        else
                            break;
                    case 6:
                        
                        if (fieldId == 3722786) 
                        { 
                            this.fileParams = (System.Collections.Generic.List<CommonDataItem>)fieldValue; 
                            return ; 
                        }
                        else
                            break;
                    case 7:
                        
                        if (fieldId == 3630227) 
                        { 
                            // Unboxing to int throws on null and on any boxed type other than int,
                            // such as a long. The same holds for appTypeId.
                            this.offset = (int)fieldValue; 
                            return ; 
                        }
                        else
                            break;
                    case 8:
                        
                        if (fieldId == 6306678) 
                        { 
                            this.appTypeId = (int)fieldValue; 
                            return ; 
                        }
                        else
                            break;
                    case 9:
                        
                        if (fieldId == 1242059) 
                        { 
                            this.client = (ClientItem)fieldValue; 
                            return ; 
                        }
                        break;
                    default:  break;
                }
        }

        /// <summary>
        /// Only fileParams is a list, so it is the only id that gets a new element. The object
        /// fields userInformation and client return null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 6:
                    
                    if (fieldId == 3722786) { return new CommonDataItem(); }

                    break;
                default: break;
            }
            return null;
        }

         
        /// <summary>
        /// Maps property names, case-sensitively, to field ids. An unknown name returns 0, which
        /// lands in case 0 but matches neither id there, so the accessors treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
             
                 case "offset": return 3630227;
             
                 case "appTypeId": return 6306678;
             
                 case "requestId": return 6067210;
             
                 case "userInformation": return 7763041;
             
                 case "opType": return 12335291;
             
                 case "client": return 1242059;
             
                 case "fileParams": return 3722786;
             
                 case "responseFileName": return 12807560;
             
                default: return 0;
            }
        }

         
        /// <summary>
        /// Returns the name, primitive type and id of one field, or null. requestId and
        /// responseFileName are WSTRING, not STRING. The fourth Fdef argument is true only for
        /// fileParams, and the fifth only for opType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 0:
                    
                    if (fieldId == 6067210) 
                    { 
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.WSTRING, 6067210, false, false); 
                    }
                        
                    if (fieldId == 12807560) 
                    { 
                        return new XmlManagedMsg.Fdef("responseFileName", XmlManagedMsg.PrimitiveType.WSTRING, 12807560, false, false); 
                    }

                    break;
                case 1:
                    
                    if (fieldId == 7763041) 
                    { 
                        return new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.CLASS, 7763041, false, false); 
                    }
                        
                    if (fieldId == 12335291) 
                    { 
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true); 
                    }

                    break;
                case 6:
                    
                    if (fieldId == 3722786) 
                    { 
                        return new XmlManagedMsg.Fdef("fileParams", XmlManagedMsg.PrimitiveType.CLASS, 3722786, true, false); 
                    }

                    break;
                case 7:
                    
                    if (fieldId == 3630227) 
                    { 
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.INT, 3630227, false, false); 
                    }

                    break;
                case 8:
                    
                    if (fieldId == 6306678) 
                    { 
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false); 
                    }

                    break;
                case 9:
                    
                    if (fieldId == 1242059) 
                    { 
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false); 
                    }

                    break;
                default: break;
            }   
            return null;
        }

         
        /// <summary>
        /// Builds a new list on each call. The five attribute-written fields come first and the
        /// three element-written fields last. Each entry must match its getFieldDef result exactly.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                
                  new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.INT, 3630227, false, false),
                
                  new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false),
                
                  new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.WSTRING, 6067210, false, false),
                
                  new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true),
                
                  new XmlManagedMsg.Fdef("responseFileName", XmlManagedMsg.PrimitiveType.WSTRING, 12807560, false, false),
                
                  new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.CLASS, 7763041, false, false),
                
                  new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false),
                
                  new XmlManagedMsg.Fdef("fileParams", XmlManagedMsg.PrimitiveType.CLASS, 3722786, true, false)
                
            };
        }

         
        /// <summary>
        /// Rebuilds the attributes of one field by kind. Scalar and enum fields answer XML_ATT,
        /// object fields answer XML_ELE, fileParams also answers LIST, and every field answers
        /// DATA_MEMBER. A mismatched kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                
                case 0:
                    
                    if (fieldId == 6067210) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();;
                            default:
                                return null;
                        }
                    }
                        
                    if (fieldId == 12807560) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();;
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    
                    if (fieldId == 7763041) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELE:
                                // An XmlElementAttribute with no name leaves the element named
                                // after the member, matching the property's own attribute.
                                // fileParams, by contrast, passes its name explicitly.
                                var arrayAttrUserInformation = new System.Xml.Serialization.XmlElementAttribute();
                                arrayAttrUserInformation.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return arrayAttrUserInformation;;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();;
                            default:
                                return null;
                        }
                    }
                        
                    if (fieldId == 12335291) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();;
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    
                    if (fieldId == 3722786) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELE:
                                // The element name and unqualified form repeat the XmlElement
                                // attribute on the fileParams property.
                                var arrayAttrFileParams = new System.Xml.Serialization.XmlElementAttribute("fileParams");
                                arrayAttrFileParams.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return arrayAttrFileParams;;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem");;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();;
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    
                    if (fieldId == 3630227) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();;
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    
                    if (fieldId == 6306678) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();;
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    
                    if (fieldId == 1242059) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELE:
                                // Built the same way as for userInformation: no name, unqualified
                                // form.
                                var arrayAttrClient = new System.Xml.Serialization.XmlElementAttribute();
                                arrayAttrClient.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return arrayAttrClient;;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();;
                            default:
                                return null;
                        }
                    }

                    break;
                default: break;
            }   
            return null;
        }

         
        /// <summary>
        /// Returns a fresh copy of one class-level attribute. Any kind other than SERIAL, XML_ROOT
        /// or DATA_CONTRACT gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                            switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SERIAL:
                        return new System.SerializableAttribute();;

                    case XmlManagedMsg.AttributeEnum.XML_ROOT:
                        var rootAttrOpenFileReq = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OpenFileReq");
                                rootAttrOpenFileReq.Namespace="";
                        rootAttrOpenFileReq.IsNullable=false;
                        return rootAttrOpenFileReq;;

                    
                    case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();;

                    default:
                        return null;
                }

        }


    }
}
