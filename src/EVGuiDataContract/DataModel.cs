//------------------------------------------------------------------------------
// <remarks>This file contains the generated strong types
// </remarks>
// <version>1.0.0</version>
// <generator>SharedAPIObjectCodeGenerator tool Version 4.0.0.85</generator>
//------------------------------------------------------------------------------

namespace EVGuiDataContract
{
    using System;

    #region Begin declarations for app type
    /// <summary>Declares the data model class.</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppTypes", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AppTypes : CSMessageBase
    {
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;

        /// <summary>Declares the attribute to access "appTypeId" with a setter/getter.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            // Any assignment, including 0, marks the field as specified. The flag is never cleared
            // here.
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            // Writes are ignored. The flag follows assignments to appTypeId, or direct writes to
            // appTypeIdFieldSpecified.
            set
            {
                
                return;
            }
        }

        /// <summary>Declares the attribute to access "name" with a setter/getter.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Assigning null still marks name as specified.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                
                return;
            }
        }

        /// <summary>Processes the class name</summary>
        /// <returns>The CDef out declaration.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument is this class's numeric id. It is one less than
            // SolrConfigXMLReq's id of 218103865.
            return new XmlManagedMsg.Cdef("AppTypes", "EVGuiDataContract", 218103864);
        }

        /// <summary> Gets the field value by the field id independetly, return true if the field is set.</summary>
        /// <param name="fieldId">the field id int.</param>
        /// <param name="fieldValue">Out parameter for the field value.</param>
        /// <returns>True if the field has set value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 3373707 % 10 is 7 and 6306678 % 10 is 8. Each id must be added
            // under the case for its own last digit.
            switch(fieldId%10)
            {
                case 7:
                    // handle the cases: name
                    if (fieldId == 3373707) {
                        fieldValue = this.name; 
                        return this.nameFieldSpecified; 
                    }
                    break;
                case 8:
                    // handle the cases: appTypeId
                    if (fieldId == 6306678) {
                        fieldValue = this.appTypeId; 
                        return this.appTypeIdFieldSpecified; 
                    }
                    break;
            }
            return false;
        }

        /// <summary> Sets the field value by the field id independetly</summary>
        /// <param name="fieldId">the field id int.</param>
        /// <param name="fieldValue">The assigned value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored silently. Known ids are assigned through the properties, so
            // they also set the Specified flags.
            switch(fieldId%10)
            {
                case 7:
                    // handle the cases: name
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    // handle the cases: appTypeId
                    if (fieldId == 6306678) {
                        // The unboxing cast requires a boxed int. Any other boxed numeric type
                        // throws InvalidCastException.
                        this.appTypeId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary> Gets an instance of subclass for the matching field id.</summary>
        /// <param name="fieldId">the field id int.</param>
        /// <returns>An instance of subclass object.</returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null is always returned. This class has no nested
            // message fields.
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary> Gets the field id by the field name.</summary>
        /// <param name="fieldName">The field name string</param>
        /// <returns>The field id integer.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. An unknown name or null returns 0, which is not
            // used as an id here.
            switch(fieldName)
            {
                case "appTypeId":
                    return 6306678;
                case "name":
                    return 3373707;
            }
            return 0;
        }
        
        /// <summary> Gets the field definition by the field id.</summary>
        /// <param name="fieldId">The field id int.</param>
        /// <returns>The field definition.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 7:
                    // handle the cases: name
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    // handle the cases: appTypeId
                    if (fieldId == 6306678) {
                        // The property is an int but is described as UNIT32. Negative ids fall
                        // outside the stated type.
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UNIT32, 6306678, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary> Gets all the proto field infomation for the data type.</summary>
        /// <returns>A list of field definition.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
                
                // get the field definition for "appTypeId".
                new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UNIT32, 6306678, false, false), 
                
                // get the field definition for "name".
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), 
            };
        }
        
        /// <summary> Gets attribute decorator for the specified field id.</summary>
        /// <param name="fieldId">Id of the field to access.</param>
        /// <param name="attributeName">The specified decorator name.</param>
        /// <returns>An instance of attribute object.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlAttribute and DataMember are answered for each field. Every other attribute
            // name returns null.
            switch(fieldId%10)
            {
                case 7:
                    // handle the cases: name
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            // get XmlAttribute decorator for the field name
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            // get DataMember decorator for the field name
                            case XmlManagedMsg.AttributeEnum.DataMember : {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                    }
                    break;
                case 8:
                    // handle the cases: appTypeId
                    if (fieldId == 6306678) {
                        switch (attributeName) {
                            // get XmlAttribute decorator for the field appTypeId
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            // get DataMember decorator for the field appTypeId
                            case XmlManagedMsg.AttributeEnum.DataMember : {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                    }
                    break;
            }
            return null; 
        }
        
        /// <summary> Gets attribute decorator for the class.</summary>
        /// <param name="attributeName">The specified decorator name</param>
        /// <returns>An instance of attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These values mirror the class declaration. Any other enum value returns null.
            switch (attributeName) {
                // get SerializableAttribute decorator for the class AppTypes.
                case XmlManagedMsg.AttributeEnum.Serializable : {
                    return new System.SerializableAttribute(); 
                }
                // get XmlRootAttribute decorator for the class AppTypes.
                case XmlManagedMsg.AttributeEnum.XmlRoot : {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppTypes") {Namespace = "", IsNullable = false };
                }
                // get DataContract decorator for the class AppTypes.
                case XmlManagedMsg.AttributeEnum.DataContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null; 
        }
    }
    #endregion // End declarations for app type.
    #region Begin declarations for message 'SolrConfigXMLReq'
    /// <summary>Declares the data model class.</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigXMLReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SolrConfigXMLReq : CSMessageBase
    {
        private ulong fastCloudServerIdField;
        
        public bool fastCloudServerIdFieldSpecified;
        
        private bool defaultRequiredField;
        
        public bool defaultRequiredFieldSpecified;

        /// <summary>Declares the attribute to access "fastCloudServerId" with a setter/getter.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong fastCloudServerId
        {
            get
            {
                return this.fastCloudServerIdField;
            }
            // Assigning 0 sets the flag, so a zero id counts as a present value.
            set
            {
                this.fastCloudServerIdField = value;
                this.fastCloudServerIdFieldSpecified = true;
            }
        }
        public bool isfastCloudServerIdSet
        {
            get
            {
                return this.fastCloudServerIdFieldSpecified;
            }
            set
            {
                
                return;
            }
        }

        /// <summary>Declares the attribute to access "defaultRequired" with a setter/getter.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool defaultRequired
        {
            get
            {
                return this.defaultRequiredField;
            }
            // Assigning false still marks defaultRequired as specified, so false can be told apart
            // from "not sent" through the flag.
            set
            {
                this.defaultRequiredField = value;
                this.defaultRequiredFieldSpecified = true;
            }
        }
        public bool isdefaultRequiredSet
        {
            get
            {
                return this.defaultRequiredFieldSpecified;
            }
            set
            {
                
                return;
            }
        }

        /// <summary>Processes the class name</summary>
        /// <returns>The CDef out declaration.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SolrConfigXMLReq", "EVGuiDataContract", 218103865);
        }

        /// <summary> Gets the field value by the field id independetly, return true if the field is set.</summary>
        /// <param name="fieldId">the field id int.</param>
        /// <param name="fieldValue">Out parameter for the field value.</param>
        /// <returns>True if the field has set value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11113728 % 10 is 8 and 12811799 % 10 is 9, so each field has its own case.
            switch(fieldId%10)
            {
                case 8:
                    // handle the cases: defaultRequired
                    if (fieldId == 11113728) {
                        fieldValue = this.defaultRequired; 
                        return this.defaultRequiredFieldSpecified; 
                    }
                    break;
                case 9:
                    // handle the cases: fastCloudServerId
                    if (fieldId == 12811799) {
                        fieldValue = this.fastCloudServerId; 
                        return this.fastCloudServerIdFieldSpecified; 
                    }
                    break;
            }
            return false;
        }

        /// <summary> Sets the field value by the field id independetly</summary>
        /// <param name="fieldId">the field id int.</param>
        /// <param name="fieldValue">The assigned value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An unknown id is ignored. Assigning through the properties also sets the Specified
            // flags.
            switch(fieldId%10)
            {
                case 8:
                    // handle the cases: defaultRequired
                    if (fieldId == 11113728) {
                        this.defaultRequired = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    // handle the cases: fastCloudServerId
                    if (fieldId == 12811799) {
                        // The unboxing cast requires a boxed ulong. A boxed int or long throws
                        // InvalidCastException, even for small values.
                        this.fastCloudServerId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary> Gets an instance of subclass for the matching field id.</summary>
        /// <param name="fieldId">the field id int.</param>
        /// <returns>An instance of subclass object.</returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null is always returned.
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary> Gets the field id by the field name.</summary>
        /// <param name="fieldName">The field name string</param>
        /// <returns>The field id integer.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. An unknown name returns 0.
            switch(fieldName)
            {
                case "fastCloudServerId":
                    return 12811799;
                case "defaultRequired":
                    return 11113728;
            }
            return 0;
        }
        
        /// <summary> Gets the field definition by the field id.</summary>
        /// <param name="fieldId">The field id int.</param>
        /// <returns>The field definition.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 8:
                    // handle the cases: defaultRequired
                    if (fieldId == 11113728) {
                        return new XmlManagedMsg.Fdef("defaultRequired", XmlManagedMsg.PrimitiveType.BOOL, 11113728, false, false);
                    }
                    break;
                case 9:
                    // handle the cases: fastCloudServerId
                    if (fieldId == 12811799) {
                        // UINT64 matches the ulong property, so the full unsigned 64-bit range is
                        // valid here.
                        return new XmlManagedMsg.Fdef("fastCloudServerId", XmlManagedMsg.PrimitiveType.UINT64, 12811799, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary> Gets all the proto field infomation for the data type.</summary>
        /// <returns>A list of field definition.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
                
                // get the field definition for "fastCloudServerId".
                new XmlManagedMsg.Fdef("fastCloudServerId", XmlManagedMsg.PrimitiveType.UINT64, 12811799, false, false), 
                
                // get the field definition for "defaultRequired".
                new XmlManagedMsg.Fdef("defaultRequired", XmlManagedMsg.PrimitiveType.BOOL, 11113728, false, false), 
            };
        }
        
        /// <summary> Gets attribute decorator for the specified field id.</summary>
        /// <param name="fieldId">Id of the field to access.</param>
        /// <param name="attributeName">The specified decorator name.</param>
        /// <returns>An instance of attribute object.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlAttribute and DataMember are answered. Other names return null.
            switch(fieldId%10)
            {
                case 8:
                    // handle the cases: defaultRequired
                    if (fieldId == 11113728) {
                        switch (attributeName) {
                            // get XmlAttribute decorator for the field defaultRequired
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            // get DataMember decorator for the field defaultRequired
                            case XmlManagedMsg.AttributeEnum.DataMember : {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                    }
                    break;
                case 9:
                    // handle the cases: fastCloudServerId
                    if (fieldId == 12811799) {
                        switch (attributeName) {
                            // get XmlAttribute decorator for the field fastCloudServerId
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            // get DataMember decorator for the field fastCloudServerId
                            case XmlManagedMsg.AttributeEnum.DataMember : {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                    }
                    break;
            }
            return null; 
        }
        
        /// <summary> Gets attribute decorator for the class.</summary>
        /// <param name="attributeName">The specified decorator name</param>
        /// <returns>An instance of attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These values mirror the class declaration. Any other enum value returns null.
            switch (attributeName) {
                // get SerializableAttribute decorator for the class SolrConfigXMLReq.
                case XmlManagedMsg.AttributeEnum.Serializable : {
                    return new System.SerializableAttribute(); 
                }
                // get XmlRootAttribute decorator for the class SolrConfigXMLReq.
                case XmlManagedMsg.AttributeEnum.XmlRoot : {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigXMLReq") {Namespace = "", IsNullable = false };
                }
                // get DataContract decorator for the class SolrConfigXMLReq.
                case XmlManagedMsg.AttributeEnum.DataContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null; 
        }
    }
    #endregion // End declarations for message 'SolrConfigXMLReq'.

    #region Begin declarations for message 'SolrConfigParams'
    /// <summary>Declares the data model class.</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigParams", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SolrConfigParams : CSMessageBase
    {
        private bool ifGenerateThumbNailImageField;
        
        public bool ifGenerateThumbNailImageFieldSpecified;
        
        private int singleStreamSizeLimitField;
        
        public bool singleStreamSizeLimitFieldSpecified;
        
        private int stellentTimeOutField;
        
        public bool stellentTimeOutFieldSpecified;
        
        private bool ifExactKeywordMatchField;
        
        public bool ifExactKeywordMatchFieldSpecified;
        
        private bool ifGeneratePreviewField;
        
        public bool ifGeneratePreviewFieldSpecified;
        
        private bool ifImgPreivewForPPTField;
        
        public bool ifImgPreivewForPPTFieldSpecified;

        /// <summary>Declares the attribute to access "ifGenerateThumbNailImage" with a setter/getter.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool ifGenerateThumbNailImage
        {
            get
            {
                return this.ifGenerateThumbNailImageField;
            }
            set
            {
                this.ifGenerateThumbNailImageField = value;
                this.ifGenerateThumbNailImageFieldSpecified = true;
            }
        }
        public bool isifGenerateThumbNailImageSet
        {
            get
            {
                return this.ifGenerateThumbNailImageFieldSpecified;
            }
            set
            {
                
                return;
            }
        }

        /// <summary>Declares the attribute to access "singleStreamSizeLimit" with a setter/getter.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int singleStreamSizeLimit
        {
            get
            {
                return this.singleStreamSizeLimitField;
            }
            // Assigning 0 still marks the field as set. Whether the value was sent is tracked by
            // the flag, not by a nonzero value.
            set
            {
                this.singleStreamSizeLimitField = value;
                this.singleStreamSizeLimitFieldSpecified = true;
            }
        }
        public bool issingleStreamSizeLimitSet
        {
            get
            {
                return this.singleStreamSizeLimitFieldSpecified;
            }
            set
            {
                
                return;
            }
        }

        /// <summary>Declares the attribute to access "stellentTimeOut" with a setter/getter.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int stellentTimeOut
        {
            get
            {
                return this.stellentTimeOutField;
            }
            // Like every setter here, this one sets the Specified flag on any assignment,
            // including 0.
            set
            {
                this.stellentTimeOutField = value;
                this.stellentTimeOutFieldSpecified = true;
            }
        }
        public bool isstellentTimeOutSet
        {
            get
            {
                return this.stellentTimeOutFieldSpecified;
            }
            set
            {
                
                return;
            }
        }

        /// <summary>Declares the attribute to access "ifExactKeywordMatch" with a setter/getter.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool ifExactKeywordMatch
        {
            get
            {
                return this.ifExactKeywordMatchField;
            }
            set
            {
                this.ifExactKeywordMatchField = value;
                this.ifExactKeywordMatchFieldSpecified = true;
            }
        }
        public bool isifExactKeywordMatchSet
        {
            get
            {
                return this.ifExactKeywordMatchFieldSpecified;
            }
            set
            {
                
                return;
            }
        }

        /// <summary>Declares the attribute to access "ifGeneratePreview" with a setter/getter.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool ifGeneratePreview
        {
            get
            {
                return this.ifGeneratePreviewField;
            }
            set
            {
                this.ifGeneratePreviewField = value;
                this.ifGeneratePreviewFieldSpecified = true;
            }
        }
        public bool isifGeneratePreviewSet
        {
            get
            {
                return this.ifGeneratePreviewFieldSpecified;
            }
            set
            {
                
                return;
            }
        }

        /// <summary>Declares the attribute to access "ifImgPreivewForPPT" with a setter/getter.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool ifImgPreivewForPPT
        {
            get
            {
                return this.ifImgPreivewForPPTField;
            }
            set
            {
                this.ifImgPreivewForPPTField = value;
                this.ifImgPreivewForPPTFieldSpecified = true;
            }
        }
        public bool isifImgPreivewForPPTSet
        {
            get
            {
                return this.ifImgPreivewForPPTFieldSpecified;
            }
            set
            {
                
                return;
            }
        }

        /// <summary>Processes the class name</summary>
        /// <returns>The CDef out declaration.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id here is not adjacent to the ids of the other three classes.
            return new XmlManagedMsg.Cdef("SolrConfigParams", "EVGuiDataContract", 232765834);
        }

        /// <summary> Gets the field value by the field id independetly, return true if the field is set.</summary>
        /// <param name="fieldId">the field id int.</param>
        /// <param name="fieldValue">Out parameter for the field value.</param>
        /// <returns>True if the field has set value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit. Two fields, 3256114 and 8383354, both
            // end in 4 and share case 4, so each id is still compared exactly within that case.
            switch(fieldId%10)
            {
                case 0:
                    // handle the cases: ifExactKeywordMatch
                    if (fieldId == 7773790) {
                        fieldValue = this.ifExactKeywordMatch; 
                        return this.ifExactKeywordMatchFieldSpecified; 
                    }
                    break;
                case 2:
                    // handle the cases: ifGeneratePreview
                    if (fieldId == 5141942) {
                        fieldValue = this.ifGeneratePreview; 
                        return this.ifGeneratePreviewFieldSpecified; 
                    }
                    break;
                case 3:
                    // handle the cases: ifImgPreivewForPPT
                    if (fieldId == 5786503) {
                        fieldValue = this.ifImgPreivewForPPT; 
                        return this.ifImgPreivewForPPTFieldSpecified; 
                    }
                    break;
                // Both ids in this case end in 4. The first exact match wins, and an id ending in
                // 4 that matches neither falls through to return false.
                case 4:
                    // handle the cases: singleStreamSizeLimit
                    if (fieldId == 3256114) {
                        fieldValue = this.singleStreamSizeLimit; 
                        return this.singleStreamSizeLimitFieldSpecified; 
                    }
                    // handle the cases: stellentTimeOut
                    if (fieldId == 8383354) {
                        fieldValue = this.stellentTimeOut; 
                        return this.stellentTimeOutFieldSpecified; 
                    }
                    break;
                case 5:
                    // handle the cases: ifGenerateThumbNailImage
                    if (fieldId == 6439425) {
                        fieldValue = this.ifGenerateThumbNailImage; 
                        return this.ifGenerateThumbNailImageFieldSpecified; 
                    }
                    break;
            }
            return false;
        }

        /// <summary> Sets the field value by the field id independetly</summary>
        /// <param name="fieldId">the field id int.</param>
        /// <param name="fieldValue">The assigned value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors the dispatch in getFieldValue. An unknown id is ignored without any error.
            switch(fieldId%10)
            {
                case 0:
                    // handle the cases: ifExactKeywordMatch
                    if (fieldId == 7773790) {
                        // The unboxing cast throws if fieldValue is null or is not a boxed bool.
                        this.ifExactKeywordMatch = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    // handle the cases: ifGeneratePreview
                    if (fieldId == 5141942) {
                        this.ifGeneratePreview = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    // handle the cases: ifImgPreivewForPPT
                    if (fieldId == 5786503) {
                        this.ifImgPreivewForPPT = ((bool)(fieldValue));
                    }
                    break;
                // Both int fields live under remainder 4. A new field whose id ends in 4 must be
                // added here as an additional exact-id check.
                case 4:
                    // handle the cases: singleStreamSizeLimit
                    if (fieldId == 3256114) {
                        // The unboxing cast requires a boxed int. A boxed long or uint throws
                        // InvalidCastException, even when the value would fit.
                        this.singleStreamSizeLimit = ((int)(fieldValue));
                    }
                    // handle the cases: stellentTimeOut
                    if (fieldId == 8383354) {
                        this.stellentTimeOut = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    // handle the cases: ifGenerateThumbNailImage
                    if (fieldId == 6439425) {
                        this.ifGenerateThumbNailImage = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary> Gets an instance of subclass for the matching field id.</summary>
        /// <param name="fieldId">the field id int.</param>
        /// <returns>An instance of subclass object.</returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null is always returned. This class has no nested
            // message fields.
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary> Gets the field id by the field name.</summary>
        /// <param name="fieldName">The field name string</param>
        /// <returns>The field id integer.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively and must be spelled exactly as the properties
            // are, including ifImgPreivewForPPT. An unknown name yields 0.
            switch(fieldName)
            {
                case "ifGenerateThumbNailImage":
                    return 6439425;
                case "singleStreamSizeLimit":
                    return 3256114;
                case "stellentTimeOut":
                    return 8383354;
                case "ifExactKeywordMatch":
                    return 7773790;
                case "ifGeneratePreview":
                    return 5141942;
                case "ifImgPreivewForPPT":
                    return 5786503;
            }
            return 0;
        }
        
        /// <summary> Gets the field definition by the field id.</summary>
        /// <param name="fieldId">The field id int.</param>
        /// <returns>The field definition.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same remainder grouping as getFieldValue. An unknown id returns null.
            switch(fieldId%10)
            {
                case 0:
                    // handle the cases: ifExactKeywordMatch
                    if (fieldId == 7773790) {
                        return new XmlManagedMsg.Fdef("ifExactKeywordMatch", XmlManagedMsg.PrimitiveType.BOOL, 7773790, false, false);
                    }
                    break;
                case 2:
                    // handle the cases: ifGeneratePreview
                    if (fieldId == 5141942) {
                        return new XmlManagedMsg.Fdef("ifGeneratePreview", XmlManagedMsg.PrimitiveType.BOOL, 5141942, false, false);
                    }
                    break;
                case 3:
                    // handle the cases: ifImgPreivewForPPT
                    if (fieldId == 5786503) {
                        return new XmlManagedMsg.Fdef("ifImgPreivewForPPT", XmlManagedMsg.PrimitiveType.BOOL, 5786503, false, false);
                    }
                    break;
                case 4:
                    // handle the cases: singleStreamSizeLimit
                    if (fieldId == 3256114) {
                        // The field is declared as int but described as UNIT32 here. Negative
                        // values are therefore outside what this definition states.
                        return new XmlManagedMsg.Fdef("singleStreamSizeLimit", XmlManagedMsg.PrimitiveType.UNIT32, 3256114, false, false);
                    }
                    // handle the cases: stellentTimeOut
                    if (fieldId == 8383354) {
                        return new XmlManagedMsg.Fdef("stellentTimeOut", XmlManagedMsg.PrimitiveType.UNIT32, 8383354, false, false);
                    }
                    break;
                case 5:
                    // handle the cases: ifGenerateThumbNailImage
                    if (fieldId == 6439425) {
                        return new XmlManagedMsg.Fdef("ifGenerateThumbNailImage", XmlManagedMsg.PrimitiveType.BOOL, 6439425, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary> Gets all the proto field infomation for the data type.</summary>
        /// <returns>A list of field definition.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in property declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
                
                // get the field definition for "ifGenerateThumbNailImage".
                new XmlManagedMsg.Fdef("ifGenerateThumbNailImage", XmlManagedMsg.PrimitiveType.BOOL, 6439425, false, false), 
                
                // get the field definition for "singleStreamSizeLimit".
                new XmlManagedMsg.Fdef("singleStreamSizeLimit", XmlManagedMsg.PrimitiveType.UNIT32, 3256114, false, false), 
                
                // get the field definition for "stellentTimeOut".
                new XmlManagedMsg.Fdef("stellentTimeOut", XmlManagedMsg.PrimitiveType.UNIT32, 8383354, false, false), 
                
                // get the field definition for "ifExactKeywordMatch".
                new XmlManagedMsg.Fdef("ifExactKeywordMatch", XmlManagedMsg.PrimitiveType.BOOL, 7773790, false, false), 
                
                // get the field definition for "ifGeneratePreview".
                new XmlManagedMsg.Fdef("ifGeneratePreview", XmlManagedMsg.PrimitiveType.BOOL, 5141942, false, false), 
                
                // get the field definition for "ifImgPreivewForPPT".
                new XmlManagedMsg.Fdef("ifImgPreivewForPPT", XmlManagedMsg.PrimitiveType.BOOL, 5786503, false, false), 
            };
        }
        
        /// <summary> Gets attribute decorator for the specified field id.</summary>
        /// <param name="fieldId">Id of the field to access.</param>
        /// <param name="attributeName">The specified decorator name.</param>
        /// <returns>An instance of attribute object.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each field, only XmlAttribute and DataMember are answered. Any other attribute
            // name returns null.
            switch(fieldId%10)
            {
                case 0:
                    // handle the cases: ifExactKeywordMatch
                    if (fieldId == 7773790) {
                        switch (attributeName) {
                            // get XmlAttribute decorator for the field ifExactKeywordMatch
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            // get DataMember decorator for the field ifExactKeywordMatch
                            case XmlManagedMsg.AttributeEnum.DataMember : {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                    }
                    break;
                case 2:
                    // handle the cases: ifGeneratePreview
                    if (fieldId == 5141942) {
                        switch (attributeName) {
                            // get XmlAttribute decorator for the field ifGeneratePreview
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            // get DataMember decorator for the field ifGeneratePreview
                            case XmlManagedMsg.AttributeEnum.DataMember : {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                    }
                    break;
                case 3:
                    // handle the cases: ifImgPreivewForPPT
                    if (fieldId == 5786503) {
                        switch (attributeName) {
                            // get XmlAttribute decorator for the field ifImgPreivewForPPT
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            // get DataMember decorator for the field ifImgPreivewForPPT
                            case XmlManagedMsg.AttributeEnum.DataMember : {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                    }
                    break;
                case 4:
                    // handle the cases: singleStreamSizeLimit
                    if (fieldId == 3256114) {
                        switch (attributeName) {
                            // get XmlAttribute decorator for the field singleStreamSizeLimit
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            // get DataMember decorator for the field singleStreamSizeLimit
                            case XmlManagedMsg.AttributeEnum.DataMember : {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                    }
                    // handle the cases: stellentTimeOut
                    if (fieldId == 8383354) {
                        switch (attributeName) {
                            // get XmlAttribute decorator for the field stellentTimeOut
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            // get DataMember decorator for the field stellentTimeOut
                            case XmlManagedMsg.AttributeEnum.DataMember : {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                    }
                    break;
                case 5:
                    // handle the cases: ifGenerateThumbNailImage
                    if (fieldId == 6439425) {
                        switch (attributeName) {
                            // get XmlAttribute decorator for the field ifGenerateThumbNailImage
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            // get DataMember decorator for the field ifGenerateThumbNailImage
                            case XmlManagedMsg.AttributeEnum.DataMember : {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                    }
                    break;
            }
            return null; 
        }
        
        /// <summary> Gets attribute decorator for the class.</summary>
        /// <param name="attributeName">The specified decorator name</param>
        /// <returns>An instance of attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                // get SerializableAttribute decorator for the class SolrConfigParams.
                case XmlManagedMsg.AttributeEnum.Serializable : {
                    return new System.SerializableAttribute(); 
                }
                // get XmlRootAttribute decorator for the class SolrConfigParams.
                case XmlManagedMsg.AttributeEnum.XmlRoot : {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigParams") {Namespace = "", IsNullable = false };
                }
                // get DataContract decorator for the class SolrConfigParams.
                case XmlManagedMsg.AttributeEnum.DataContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null; 
        }
    }
    #endregion // End declarations for message 'SolrConfigParams'.

    #region Begin declarations for message 'SolrConfigXMLResp'
    /// <summary>Declares the data model class.</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigXMLResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SolrConfigXMLResp : CSMessageBase
    {
        /// <summary>
        /// Each private value has a public Specified flag beside it. The flag records whether the
        /// value was assigned, since default values alone cannot show this.
        /// </summary>
        private string xmlField;
        
        public bool xmlFieldSpecified;
        
        private SolrConfigParams solrParamsField;
        
        public bool solrParamsFieldSpecified;

        /// <summary>Declares the attribute to access "xml" with a setter/getter.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string xml
        {
            get
            {
                return this.xmlField;
            }
            // Any assignment, including null, sets xmlFieldSpecified. Set state therefore means
            // "assigned", not "non-null".
            set
            {
                this.xmlField = value;
                this.xmlFieldSpecified = true;
            }
        }
        public bool isxmlSet
        {
            get
            {
                return this.xmlFieldSpecified;
            }
            // Writes are ignored. This is the same read-only-in-effect pattern used by every
            // is...Set property in this file.
            set
            {
                
                return;
            }
        }

        /// <summary>Declares the element to access "solrParams" with the default instance or a true instance.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SolrConfigParams solrParams
        {
            get
            {
                return this.solrParamsField;
            }
            // Every assignment marks the field as specified, including an assignment of the type's
            // default value. The flag cannot be cleared through this property, only through the
            // public solrParamsFieldSpecified field.
            set
            {
                // Assigning null here still sets solrParamsFieldSpecified to true. getFieldValue
                // then reports false for this field because it checks for null first.
                this.solrParamsField = value;
                this.solrParamsFieldSpecified = true;
            }
        }
        public bool issolrParamsSet
        {
            get
            {
                return this.solrParamsFieldSpecified;
            }
            // The setter discards the assigned value. The flag can only change when the value
            // property is assigned or when solrParamsFieldSpecified is written directly.
            set
            {
                
                return;
            }
        }

        /// <summary>Processes the class name</summary>
        /// <returns>The CDef out declaration.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument is this class's numeric id. It is distinct from the ids
            // 218103864, 218103865 and 232765834 used by the other classes in this file.
            return new XmlManagedMsg.Cdef("SolrConfigXMLResp", "EVGuiDataContract", 218103866);
        }

        /// <summary> Gets the field value by the field id independetly, return true if the field is set.</summary>
        /// <param name="fieldId">the field id int.</param>
        /// <param name="fieldValue">Out parameter for the field value.</param>
        /// <returns>True if the field has set value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on the last decimal digit of the id, then on the exact id. For example,
            // 4139272 % 10 is 2 and 118807 % 10 is 7. Any new field id must be added under the
            // case for its own last digit, or it will never be matched.
            switch(fieldId%10)
            {
                case 2:
                    // handle the cases: solrParams
                    if (fieldId == 4139272) {
                        // When solrParams is null, a new empty SolrConfigParams is handed back and
                        // false is returned even if solrParamsFieldSpecified is true, as after
                        // assigning null through the setter. Callers therefore never receive null
                        // for this field, but they cannot tell a real empty object from this
                        // substitute except by the return value.
                        if ((this.solrParams == null)) {
                            fieldValue = new SolrConfigParams(); 
                            return false;
                        }
                        else {
                            fieldValue = this.solrParams; 
                            return this.solrParamsFieldSpecified; 
                        }
                    }
                    break;
                case 7:
                    // handle the cases: xml
                    if (fieldId == 118807) {
                        fieldValue = this.xml; 
                        return this.xmlFieldSpecified; 
                    }
                    break;
            }
            return false;
        }

        /// <summary> Sets the field value by the field id independetly</summary>
        /// <param name="fieldId">the field id int.</param>
        /// <param name="fieldValue">The assigned value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. A null fieldValue for solrParams
            // is accepted by the cast and still marks the field as specified. An unmatched id is
            // ignored silently.
            switch(fieldId%10)
            {
                case 2:
                    // handle the cases: solrParams
                    if (fieldId == 4139272) {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // SolrConfigParams. Going through the property also sets
                        // solrParamsFieldSpecified.
                        this.solrParams = ((SolrConfigParams)(fieldValue));
                    }
                    break;
                case 7:
                    // handle the cases: xml
                    if (fieldId == 118807) {
                        // The string cast accepts null. Because the property setter is used,
                        // xmlFieldSpecified becomes true even when null is assigned.
                        this.xml = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary> Gets an instance of subclass for the matching field id.</summary>
        /// <param name="fieldId">the field id int.</param>
        /// <returns>An instance of subclass object.</returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null is returned for every id, including solrParams.
            // Nested values must be created some other way, for example by the fallback in
            // getFieldValue.
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary> Gets the field id by the field name.</summary>
        /// <param name="fieldName">The field name string</param>
        /// <returns>The field id integer.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. Any other name, including null, yields 0. No
            // field in this class uses 0 as its id, so 0 means "unknown".
            switch(fieldName)
            {
                case "xml":
                    return 118807;
                case "solrParams":
                    return 4139272;
            }
            return 0;
        }
        
        /// <summary> Gets the field definition by the field id.</summary>
        /// <param name="fieldId">The field id int.</param>
        /// <returns>The field definition.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns null for an id that is not defined here. The id must be the same value used
            // in getNameToFieldId and getAllFields.
            switch(fieldId%10)
            {
                case 2:
                    // handle the cases: solrParams
                    if (fieldId == 4139272) {
                        // MESSAGE marks solrParams as a nested message whose contents are
                        // described by SolrConfigParams' own field definitions.
                        return new XmlManagedMsg.Fdef("solrParams", XmlManagedMsg.PrimitiveType.MESSAGE, 4139272, false, false);
                    }
                    break;
                case 7:
                    // handle the cases: xml
                    if (fieldId == 118807) {
                        return new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.STRING, 118807, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary> Gets all the proto field infomation for the data type.</summary>
        /// <returns>A list of field definition.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may modify it without affecting later
            // calls. Its order follows the declaration order, not the id order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
                
                // get the field definition for "xml".
                new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.STRING, 118807, false, false), 
                
                // get the field definition for "solrParams".
                new XmlManagedMsg.Fdef("solrParams", XmlManagedMsg.PrimitiveType.MESSAGE, 4139272, false, false), 
            };
        }
        
        /// <summary> Gets attribute decorator for the specified field id.</summary>
        /// <param name="fieldId">Id of the field to access.</param>
        /// <param name="attributeName">The specified decorator name.</param>
        /// <returns>An instance of attribute object.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlElement and DataMember are answered for solrParams, and only XmlAttribute
            // and DataMember for xml. Any other combination returns null. This mirrors the
            // attributes on the properties and must stay consistent with them.
            switch(fieldId%10)
            {
                case 2:
                    // handle the cases: solrParams
                    if (fieldId == 4139272) {
                        switch (attributeName) {
                            // get XmlElement decorator for the field solrParams
                            case XmlManagedMsg.AttributeEnum.XmlElement : {
                                // Unqualified form matches the XmlElementAttribute on the
                                // solrParams property. With it, the child element is written
                                // without a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // get DataMember decorator for the field solrParams
                            case XmlManagedMsg.AttributeEnum.DataMember : {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                    }
                    break;
                case 7:
                    // handle the cases: xml
                    if (fieldId == 118807) {
                        switch (attributeName) {
                            // get XmlAttribute decorator for the field xml
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            // get DataMember decorator for the field xml
                            case XmlManagedMsg.AttributeEnum.DataMember : {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                    }
                    break;
            }
            return null; 
        }
        
        /// <summary> Gets attribute decorator for the class.</summary>
        /// <param name="attributeName">The specified decorator name</param>
        /// <returns>An instance of attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The returned attributes mirror the class declarations. Any other enum value gives
            // null.
            switch (attributeName) {
                // get SerializableAttribute decorator for the class SolrConfigXMLResp.
                case XmlManagedMsg.AttributeEnum.Serializable : {
                    return new System.SerializableAttribute(); 
                }
                // get XmlRootAttribute decorator for the class SolrConfigXMLResp.
                case XmlManagedMsg.AttributeEnum.XmlRoot : {
                    // The root name and the empty namespace must match the XmlRootAttribute on the
                    // class, or reflected and generated metadata will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigXMLResp") {Namespace = "", IsNullable = false };
                }
                // get DataContract decorator for the class SolrConfigXMLResp.
                case XmlManagedMsg.AttributeEnum.DataContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null; 
        }
    }
    #endregion // End declarations for message 'SolrConfigXMLResp'.
}
